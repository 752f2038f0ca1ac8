/*
 * Exposes TiffOptions to callers across the native boundary through a constructor, paired getters
 * and setters, and the conversion helpers shared with the other wrappers. The handle returned by
 * ctor_000_TiffOptions goes back in as arg_self to each accessor, where it is turned into the
 * object and cast to TiffOptions, so all accessors act on that one instance and a handle of
 * another type fails with InvalidCastException. Enum-typed properties cross as int and booleans as
 * one-byte values. Getters return the default value on failure, and setters return nothing, so a
 * failed set shows only in what ExchangeHost.ReportException receives, or nowhere for
 * PyInterruptContextException.
 */
using Aspose.Pdf.Devices;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_TiffOpti_ADA19C2C
	{
		public unsafe static nint ctor_000_TiffOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TiffOptions());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public unsafe static nint get_OperationName(nint arg_self)
		{
			try
			{
				// OperationName is read through the PdfToImageOptions type after the cast to
				// TiffOptions.
				return GenericMarshaler.FromString(((PdfToImageOptions)(TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// I1 marshals the result as a single byte, so the caller reads one byte rather than a
		/// four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_SaveAsMultiPageTiff(nint arg_self)
		{
			try
			{
				// false is returned both when the flag is unset and when the read fails, so the
				// result alone cannot tell the two apart.
				return ((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveAsMultiPageTiff;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// The incoming flag is also one byte wide, matching the getter.
		/// </summary>
		public unsafe static void set_SaveAsMultiPageTiff(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveAsMultiPageTiff = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public unsafe static int get_Compression(nint arg_self)
		{
			try
			{
				return (int)((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// The int becomes a CompressionType with no range check, so whether an out-of-range value
		/// is accepted is left to the TiffOptions setter.
		/// </summary>
		public unsafe static void set_Compression(nint arg_self, int arg_0)
		{
			try
			{
				((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression = (CompressionType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public unsafe static int get_Depth(nint arg_self)
		{
			try
			{
				return (int)((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).Depth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// This is the same unchecked int-to-enum cast as the other setters, here into ColorDepth.
		/// </summary>
		public unsafe static void set_Depth(nint arg_self, int arg_0)
		{
			try
			{
				((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).Depth = (ColorDepth)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Brightness crosses as a float unchanged in both directions, and a failed read yields
		/// 0.0f, which cannot be told apart from a stored zero.
		/// </summary>
		public unsafe static float get_Brightness(nint arg_self)
		{
			try
			{
				return ((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public unsafe static void set_Brightness(nint arg_self, float arg_0)
		{
			try
			{
				((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public unsafe static int get_CoordinateType(nint arg_self)
		{
			try
			{
				return (int)((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).CoordinateType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// The fully qualified Aspose.Pdf.PageCoordinateType names the target enum because that
		/// namespace is not imported in this file.
		/// </summary>
		public unsafe static void set_CoordinateType(nint arg_self, int arg_0)
		{
			try
			{
				((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).CoordinateType = (Aspose.Pdf.PageCoordinateType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_SkipBlankPages(nint arg_self)
		{
			try
			{
				return ((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipBlankPages;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public unsafe static void set_SkipBlankPages(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipBlankPages = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public unsafe static int get_Shape(nint arg_self)
		{
			try
			{
				return (int)((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).Shape;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public unsafe static void set_Shape(nint arg_self, int arg_0)
		{
			try
			{
				((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).Shape = (ShapeType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Null converts successfully and is written out as a handle, a non-null value must be a
		/// TiffOptions or the result is 0, and -1 marks a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var temp_2 = GenericMarshaler.ToVarInstance(arg_0);
				if (((temp_2) == (null)))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_2).ToPointer();
					return 1;
				}
				TiffOptions temp_3 = (temp_2 as TiffOptions);
				if (((object)temp_3 != (object)null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_3).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				TiffOptions temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as TiffOptions);
				if (((object)temp_1 != (object)null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the other helpers this one has no handler, so an exception from ToNotNullInstance
		/// propagates to the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(nint arg_0)
		{
			var temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as TiffOptions);
			if (((temp_1) == (null)))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws on a wrong type, and that is reported and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((TiffOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for TiffOptions, returning 1 on success and 0 if
		/// marshaling threw.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
