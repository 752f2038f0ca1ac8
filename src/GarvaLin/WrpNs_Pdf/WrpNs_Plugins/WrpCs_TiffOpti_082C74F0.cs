/*
 * Wraps TiffOptions so native callers can create it and read or write its settings through integer
 * handles. Each getter and setter turns the self handle back into a TiffOptions with a hard cast,
 * then reads or assigns one property. Enum-typed properties cross as int and booleans as one-byte
 * values. Getters return 0 or false on failure, so a failed read cannot be told apart from a
 * stored 0 by the value alone. Setters return nothing and leave the property unchanged when the
 * lookup or cast throws. The trailing btp_ functions test, convert and reinterpret handles as
 * TiffOptions and return its Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	////////////////////////////////////////////////////////////////////////////////

	public static class WrpCs_TiffOpti_082C74F0
	{
		////////////////////////////////////////////////////////////////////////////

//ctor_(000, TiffOptions)
		public static nint ctor_000_TiffOptions( )
		{
			// Returns a handle to a new options object, or 0 if construction or marshaling throws.
			nint r;

			try
			{
var t00 = new global::Aspose.Pdf.Plugins.TiffOptions( );
				r = GenericMarshaler.FromNotNullInstance( t00 );
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}

		public static nint get_OperationName( nint self )
		{
			nint r;
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			string t1;
			nint t2;

			try
			{
				// A handle whose object is not a TiffOptions throws InvalidCastException here,
				// which is reported and ends in 0.
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// OperationName is read through the PdfToImageOptions type, and the string goes
				// out through GenericMarshaler.FromString rather than as an object handle.
				t1 = ((global::Aspose.Pdf.Plugins.PdfToImageOptions)t0).OperationName;
				t2 = GenericMarshaler.FromString( t1, PyExceptionOrigin.PyInterrupt );
				r = t2;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}

		/// <summary>
		/// The I1 marshaling makes the bool a single byte on the native side, matching the one-byte
		/// parameter of set_SaveAsMultiPageTiff.
		/// </summary>
		[ return: MarshalAs (UnmanagedType.I1)]
		public static bool get_SaveAsMultiPageTiff( nint self )
		{
			bool r;
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			bool t1;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				t1 = t0.SaveAsMultiPageTiff;
				r = t1;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return false;
			}
		}

		public static void set_SaveAsMultiPageTiff( nint self, [ MarshalAs (UnmanagedType.I1)] bool iarg_0 )
		{
			global::Aspose.Pdf.Plugins.TiffOptions t0;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// If anything throws, the assignment is skipped and the caller gets no result; the
				// exception is only reported to ExchangeHost.
				t0.SaveAsMultiPageTiff = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
			}
		}

		public static int get_Compression( nint self )
		{
			int r;
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			global::Aspose.Pdf.Devices.CompressionType t1;
			Int32 t2;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				t1 = t0.Compression;
				// The enum is returned as its underlying integer, so the caller sees
				// CompressionType's numeric values, not member names.
				t2 = (Int32)t1;
				r = t2;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}

		public static void set_Compression( nint self, int iarg_0 )
		{
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			global::Aspose.Pdf.Devices.CompressionType t1;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// Casting an int to an enum does not fail in C#, so an unlisted number such as 999
				// is stored as it is; only a bad self handle makes this setter fail.
				t1 = (global::Aspose.Pdf.Devices.CompressionType)iarg_0;
				t0.Compression = t1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
			}
		}

		public static int get_Depth( nint self )
		{
			int r;
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			global::Aspose.Pdf.Devices.ColorDepth t1;
			Int32 t2;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				t1 = t0.Depth;
				// Uses the same int conversion as Compression: ColorDepth goes out as its numeric
				// value.
				t2 = (Int32)t1;
				r = t2;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}

		public static void set_Depth( nint self, int iarg_0 )
		{
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			global::Aspose.Pdf.Devices.ColorDepth t1;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// There is no validation of iarg_0, so any int becomes a ColorDepth value.
				t1 = (global::Aspose.Pdf.Devices.ColorDepth)iarg_0;
				t0.Depth = t1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
			}
		}

		public static float get_Brightness( nint self )
		{
			float r;
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			float t1;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// Brightness passes through as a float with no conversion, and a failure returns
				// 0, which is also a possible real value.
				t1 = t0.Brightness;
				r = t1;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}

		public static void set_Brightness( nint self, float iarg_0 )
		{
			global::Aspose.Pdf.Plugins.TiffOptions t0;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// The value is assigned unchanged, with no range check in this function.
				t0.Brightness = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
			}
		}

		public static int get_CoordinateType( nint self )
		{
			int r;
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			global::Aspose.Pdf.PageCoordinateType t1;
			Int32 t2;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// PageCoordinateType is returned as its underlying int, and 0 is also what a
				// failure returns.
				t1 = t0.CoordinateType;
				t2 = (Int32)t1;
				r = t2;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}

		public static void set_CoordinateType( nint self, int iarg_0 )
		{
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			global::Aspose.Pdf.PageCoordinateType t1;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// As with the other enum setters, the int is cast without a range check.
				t1 = (global::Aspose.Pdf.PageCoordinateType)iarg_0;
				t0.CoordinateType = t1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
			}
		}

		[ return: MarshalAs (UnmanagedType.I1)]
		public static bool get_SkipBlankPages( nint self )
		{
			bool r;
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			bool t1;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				// SkipBlankPages comes back as a one-byte bool, and false is returned both when
				// the flag is off and on failure.
				t1 = t0.SkipBlankPages;
				r = t1;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return false;
			}
		}

		public static void set_SkipBlankPages( nint self, [ MarshalAs (UnmanagedType.I1)] bool iarg_0 )
		{
			global::Aspose.Pdf.Plugins.TiffOptions t0;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				t0.SkipBlankPages = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
			}
		}

		public static int get_Shape( nint self )
		{
			int r;
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			global::Aspose.Pdf.Devices.ShapeType t1;
			Int32 t2;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				t1 = t0.Shape;
				// ShapeType goes out as its integer value.
				t2 = (Int32)t1;
				r = t2;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}

		public static void set_Shape( nint self, int iarg_0 )
		{
			global::Aspose.Pdf.Plugins.TiffOptions t0;
			global::Aspose.Pdf.Devices.ShapeType t1;

			try
			{
				t0 = (global::Aspose.Pdf.Plugins.TiffOptions)GenericMarshaler.ToObjInstance( self );
				t1 = (global::Aspose.Pdf.Devices.ShapeType)iarg_0;
				t0.Shape = t1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
			}
		}

//CC _Custom element btp_CastTo _mpt _to_self
		public static unsafe int	btp_CastTo( VariantArg *iarg_0, nint *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.TiffOptions t_1;

			try
			{
				t_0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// A null input succeeds with 1 and a handle made from null. A non-null object of
				// another type gives 0 and leaves the output unwritten, and -1 marks a caught
				// exception.
				if (t_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( t_0 );
					return 1;
				}
				t_1 = (t_0 as global::Aspose.Pdf.Plugins.TiffOptions);
				if (t_1 is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( t_1 );
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return -1;
			}
		}

//CC _Custom element btp_CastAs _mpt _to_self
		public static unsafe int	btp_CastAs( nint iarg_0, nint *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.TiffOptions t_1;

			try
			{
				// Unlike btp_CastTo, the object comes from ToNotNullInstance and there is no null
				// branch, so only an actual TiffOptions yields 1.
				t_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
				t_1 = (t_0 as global::Aspose.Pdf.Plugins.TiffOptions);
				if (t_1 is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( t_1 );
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return -1;
			}
		}

//CC _Custom element btp_IsAssignable _mpt _to_self
		public static int	btp_IsAssignable( nint iarg_0 )
		{
			// There is no try block here, so an exception from the handle lookup reaches the
			// caller.
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.Plugins.TiffOptions ) ? 1 : 0;
		}

//CC btp_ReInterpretObj
		public static unsafe int	btp_ReInterpretObj( nint iarg_0, nint *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.TiffOptions t_1;
			nint t_2;

			try
			{
				t_0 = GenericMarshaler.ToObjInstance( iarg_0 );
				// This is a hard cast: a mismatched type throws, is reported and gives 0, and the
				// output is written only when 1 is returned.
				t_1 = ((global::Aspose.Pdf.Plugins.TiffOptions)t_0);
				t_2 = GenericMarshaler.FromObjInstance( t_1 );
				*oarg_1 = t_2;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}

//CC btp_TypeOf
		public static unsafe int	btp_TypeOf( nint *oarg_0 )
		{
			Type t_0;
			nint t_1;

			try
			{
				t_0 = typeof( global::Aspose.Pdf.Plugins.TiffOptions );
				// The Type object itself is marshaled as a handle.
				t_1 = GenericMarshaler.FromObjInstance( t_0 );
				*oarg_0 = t_1;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException( x );
				return 0;
			}
		}
	}
}
