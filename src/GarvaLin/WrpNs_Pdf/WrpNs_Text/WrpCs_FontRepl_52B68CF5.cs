/*
 * Exposes the enumeration TextEditOptions.FontReplace to the Python-side host, where values travel
 * as plain int rather than object handles. The cast entry points unwrap a variant or handle, check
 * that it holds a boxed FontReplace and write its integer value to argOut_1. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int as FontReplace before converting it to a handle.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using System.Security.Cryptography.X509Certificates;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

// GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_FontRepl_52B68CF5

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// [Python wrapper-proxy (proxy_type: enumeration)]
	// WrpCs_FontRepl_52B68CF5
	public static class WrpCs_FontRepl_52B68CF5
	{

		// Enumeration class proxy methods
		// [CastOp] target = Aspose::Pdf::Text::TextEditOptions::FontReplace
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object var_intObj = ToVarInstance(arg_0);
				TextEditOptions.FontReplace enum_tmp0;
				// Unlike the reference-type casts, there is no null branch: a null value fails the
				// is test and returns 0.
				if (var_intObj is TextEditOptions.FontReplace) { enum_tmp0 = (TextEditOptions.FontReplace)var_intObj; *argOut_1 = (int)enum_tmp0; return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [CastOp] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text::TextEditOptions]' >::FontReplace -> 'Aspose::Pdf::Text::TextEditOptions::FontReplace'
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				TextEditOptions.FontReplace enum_tmp0;
				object wrpObj0;
				// The object is kept as object and unboxed only after the type test, so a mismatch
				// returns 0 without an exception.
				if ((wrpObj0 = ToNotNullInstance(arg_0)) is TextEditOptions.FontReplace) { enum_tmp0 = (TextEditOptions.FontReplace)wrpObj0; *argOut_1 = (int)enum_tmp0; return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [IsAssignableToNativeObject] C# is: 'Aspose::Pdf::Text::TextEditOptions::FontReplace' -> 'Aspose::Pdf::Text::TextEditOptions::FontReplace'
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((ToNotNullInstance(arg_0) is TextEditOptions.FontReplace) == false) return 0;
			return 1;
		}

		// [CastOp] const / volatile cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text::TextEditOptions]' >::FontReplace -> 'Aspose::Pdf::Text::TextEditOptions::FontReplace'
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxing without a prior test throws for an object that cannot be unboxed as
			// FontReplace; the exception is reported and 0 returned.
			try
			{
				*argOut_1 = (int)(TextEditOptions.FontReplace)ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// Is_UniEnum=1, Is_Enum_ValueType=0.
		// () : late-bound lispy call with 0 args
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Any int is accepted, including one that matches no named FontReplace member, because
			// C# enum casts do not check the value.
			try
			{
				*argOut_0 = FromObjInstance((object)(TextEditOptions.FontReplace)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// System.Type ^ typeid(Type_Expr)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(TextEditOptions.FontReplace)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// [form] a1->method()
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// Boxing the value makes GetType report the enum type itself, so for every input the
			// result matches btp_TypeOf.
			try
			{
				*argOut_0 = FromObjInstance(((object)(TextEditOptions.FontReplace)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // class WrpCs_FontRepl_52B68CF5
} // ns
