/*
 * Exposes the TextExtractor plugin class to native callers as static functions that work on
 * integer handles. One function builds a new instance; the others test, convert or reinterpret a
 * handle as that class, or hand back its Type. Every function except btp_IsAssignable runs inside
 * a try block. A PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException; either way the function returns a failure code and no exception
 * escapes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	////////////////////////////////////////////////////////////////////////////////

	public static class WrpCs_TextExtr_7001AFE8
	{
		////////////////////////////////////////////////////////////////////////////

//ctor_(000, TextExtractor)
		public static nint ctor_000_TextExtractor( )
		{
			// Returns the handle of a newly built extractor, or 0 if construction or marshaling
			// throws.
			nint r;

			try
			{
var t00 = new global::Aspose.Pdf.Plugins.TextExtractor( );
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
			global::Aspose.Pdf.Plugins.TextExtractor t_1;

			try
			{
				t_0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// Null counts as a successful cast, so 1 is returned with a handle made from null.
				// A non-null object of another type yields 0 and leaves the output unwritten, and
				// -1 means an exception was caught.
				if (t_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( t_0 );
					return 1;
				}
				t_1 = (t_0 as global::Aspose.Pdf.Plugins.TextExtractor);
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
			global::Aspose.Pdf.Plugins.TextExtractor t_1;

			try
			{
				t_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
				t_1 = (t_0 as global::Aspose.Pdf.Plugins.TextExtractor);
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
			// This function has no try block, so an exception from the handle lookup reaches the
			// caller.
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.Plugins.TextExtractor ) ? 1 : 0;
		}

//CC btp_ReInterpretObj
		public static unsafe int	btp_ReInterpretObj( nint iarg_0, nint *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.TextExtractor t_1;
			nint t_2;

			try
			{
				t_0 = GenericMarshaler.ToObjInstance( iarg_0 );
				// This is a hard cast: a mismatched type throws InvalidCastException, which is
				// reported and turns into 0, and the output is written only when 1 is returned.
				t_1 = ((global::Aspose.Pdf.Plugins.TextExtractor)t_0);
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
				t_0 = typeof( global::Aspose.Pdf.Plugins.TextExtractor );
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
