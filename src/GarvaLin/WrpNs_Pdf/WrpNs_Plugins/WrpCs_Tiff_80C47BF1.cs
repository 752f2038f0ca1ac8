/*
 * Exposes the Tiff plugin class to native callers as static functions over integer handles: one
 * constructor plus the usual cast, assignability, reinterpret and Type functions. Only
 * btp_IsAssignable can let an exception escape. Everywhere else, PyInterruptContextException is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and the function returns 0 or -1
 * instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	////////////////////////////////////////////////////////////////////////////////

	public static class WrpCs_Tiff_80C47BF1
	{
		////////////////////////////////////////////////////////////////////////////

//ctor_(000, Tiff)
		public static nint ctor_000_Tiff( )
		{
			// Returns the new instance's handle, or 0 if construction or marshaling throws.
			nint r;

			try
			{
var t00 = new global::Aspose.Pdf.Plugins.Tiff( );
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

//CC _Custom element btp_CastTo _mpt _to_self
		public static unsafe int	btp_CastTo( VariantArg *iarg_0, nint *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.Tiff t_1;

			try
			{
				t_0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// Null is treated as a valid cast and returns 1, any other non-Tiff object returns
				// 0, and -1 means an exception was caught.
				if (t_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( t_0 );
					return 1;
				}
				t_1 = (t_0 as global::Aspose.Pdf.Plugins.Tiff);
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
			global::Aspose.Pdf.Plugins.Tiff t_1;

			try
			{
				// Unlike btp_CastTo, there is no null branch here, so only an actual Tiff yields
				// 1.
				t_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
				t_1 = (t_0 as global::Aspose.Pdf.Plugins.Tiff);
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
			// Without a try block, a failing handle lookup throws straight to the caller instead
			// of returning 0.
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.Plugins.Tiff ) ? 1 : 0;
		}

//CC btp_ReInterpretObj
		public static unsafe int	btp_ReInterpretObj( nint iarg_0, nint *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.Tiff t_1;
			nint t_2;

			try
			{
				t_0 = GenericMarshaler.ToObjInstance( iarg_0 );
				// The hard cast throws on a mismatched type; that exception is reported and 0 is
				// returned with the output left unwritten.
				t_1 = ((global::Aspose.Pdf.Plugins.Tiff)t_0);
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
				t_0 = typeof( global::Aspose.Pdf.Plugins.Tiff );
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
