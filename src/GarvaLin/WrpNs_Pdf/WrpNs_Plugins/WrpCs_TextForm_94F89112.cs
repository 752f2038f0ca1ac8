/*
 * Lets native callers work with TextExtractorOptions.TextFormattingMode values, which cross the
 * boundary as plain int values rather than handles. The cast and reinterpret functions unbox a
 * handle's object into the enum and write out its integer value. btp_AsUniEnum goes the other way,
 * boxing an int into the enum and returning a handle, and btp_TypeOf and btp_GetType hand back the
 * enum's Type. Failure codes match the class wrappers: PyInterruptContextException is swallowed,
 * and other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	////////////////////////////////////////////////////////////////////////////////

	public static class WrpCs_TextForm_94F89112
	{
		////////////////////////////////////////////////////////////////////////////

//CC _Custom element btp_CastTo _mpt _to_self
		public static unsafe int	btp_CastTo( VariantArg *iarg_0, int *oarg_1 )
		{
			object t_0;
			global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode dt1;

			try
			{
				t_0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// Unlike the class wrappers, a null object fails the is test and yields 0 rather
				// than 1. A match writes the member's numeric value, so a member whose value is 2
				// comes back as 2.
				if (t_0 is global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode)
				{
					dt1 = (global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode)t_0;
					*oarg_1 = (int)dt1;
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
		public static unsafe int	btp_CastAs( nint iarg_0, int *oarg_1 )
		{
			global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode st1;
			object t_0;

			try
			{
				t_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
				if (t_0 is global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode)
				{
					st1 = (global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode)t_0;
					*oarg_1 = (int)st1;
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
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode ) ? 1 : 0;
		}

//CC btp_ReInterpretObj
		public static unsafe int	btp_ReInterpretObj( nint iarg_0, int *oarg_1 )
		{
			object t_0;

			try
			{
				t_0 = GenericMarshaler.ToObjInstance( iarg_0 );
				*oarg_1 = ((int)((global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode)(t_0)));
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

//CC _Custom element btp_AsUniEnum _mpt _to_self
		public static unsafe int	btp_AsUniEnum( int self, nint *oarg_0 )
		{
			global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode __enum_lv;
			nint t_0;

			try
			{
				// The cast checks no range, so any int, say 99, becomes a boxed enum value even
				// when no member has that value.
				__enum_lv = (global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode)self;
				t_0 = GenericMarshaler.FromObjInstance( (object)__enum_lv );
				*oarg_0 = t_0;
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
				t_0 = typeof( global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode );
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

//CC btp_GetType
		public static unsafe int	btp_GetType( int self, nint *oarg_0 )
		{
			global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode t_0;
			Type t_1;
			nint t_2;

			try
			{
				t_0 = (global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode)self;
				// GetType on an enum value does not depend on the value, so this returns the same
				// Type as btp_TypeOf for every input.
				t_1 = t_0.GetType(  );
				t_2 = GenericMarshaler.FromObjInstance( t_1 );
				*oarg_0 = t_2;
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
	////////////////////////////////////////////////////////////////////////////////
}
