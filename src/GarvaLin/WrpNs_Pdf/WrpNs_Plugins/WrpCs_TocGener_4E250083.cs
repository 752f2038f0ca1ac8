/*
 * Exposes TocGenerator to native callers through integer handles: a constructor, a wrapper around
 * its Process method, and the cast, assignability, reinterpret and Type functions. To run Process,
 * a caller builds a generator and passes its handle as self along with an options argument. It
 * gets back a handle to whatever object Process returns. Every function except btp_IsAssignable
 * catches all exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a failure code instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	////////////////////////////////////////////////////////////////////////////////

	public static class WrpCs_TocGener_4E250083
	{
		////////////////////////////////////////////////////////////////////////////

//ctor_(000, TocGenerator)
		public static nint ctor_000_TocGenerator( )
		{
			// Returns the new generator's handle, or 0 on failure.
			nint r;

			try
			{
var t00 = new global::Aspose.Pdf.Plugins.TocGenerator( );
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

//CC call_(000, Process)
		public static unsafe nint call_000_Process( nint self, VariantArg *iarg_0 )
		{
			nint r;
			global::Aspose.Pdf.Plugins.TocGenerator t00;
			global::Aspose.Pdf.Plugins.IPluginOptions t01;
			nint t03;
			object t04;

			try
			{
				// A self handle that is not a TocGenerator throws InvalidCastException, which is
				// reported and yields 0.
				t00 = (global::Aspose.Pdf.Plugins.TocGenerator)GenericMarshaler.ToObjInstance( self );
				// The options argument arrives as a VariantArg and is converted to IPluginOptions
				// through ToTwinOrgnInstance, with RwpCs_IPluginO_FD3A8F66 as its second type
				// argument.
				t01 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>( iarg_0 );
				// The result is typed only as object, so it is marshaled with FromObjInstance, and
				// 0 is returned if Process throws.
				t04 = t00.Process( t01 );
				t03 = GenericMarshaler.FromObjInstance( t04 );
				r = t03;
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

//CC _Custom element btp_CastTo _mpt _to_self
		public static unsafe int	btp_CastTo( VariantArg *iarg_0, nint *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.TocGenerator t_1;

			try
			{
				t_0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// Null succeeds with 1, a non-null object of another type returns 0 and writes
				// nothing, and -1 marks a caught exception.
				if (t_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( t_0 );
					return 1;
				}
				t_1 = (t_0 as global::Aspose.Pdf.Plugins.TocGenerator);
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
			global::Aspose.Pdf.Plugins.TocGenerator t_1;

			try
			{
				t_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
				t_1 = (t_0 as global::Aspose.Pdf.Plugins.TocGenerator);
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
			// There is no try block, so exceptions from the lookup reach the caller.
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.Plugins.TocGenerator ) ? 1 : 0;
		}

//CC btp_ReInterpretObj
		public static unsafe int	btp_ReInterpretObj( nint iarg_0, nint *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.TocGenerator t_1;
			nint t_2;

			try
			{
				t_0 = GenericMarshaler.ToObjInstance( iarg_0 );
				// A mismatched type throws here, and the exception is reported before 0 is
				// returned.
				t_1 = ((global::Aspose.Pdf.Plugins.TocGenerator)t_0);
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
				t_0 = typeof( global::Aspose.Pdf.Plugins.TocGenerator );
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
