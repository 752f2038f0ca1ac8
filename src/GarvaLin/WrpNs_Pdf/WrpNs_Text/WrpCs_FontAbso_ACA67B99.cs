/*
 * Exposes FontAbsorber to the Python-side host. The constructor returns a handle that later serves
 * as arg_self for the two Visit overloads and the Fonts getter, and the remaining entry points
 * cast or type-check handles against FontAbsorber. Visit receives a Document resolved from its own
 * handle, and in one overload also two integers passed through unchanged. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost and replaced by a failure value or, for
 * the void Visit calls, by a plain return.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using System.Security.Cryptography.X509Certificates;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

// GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_FontAbso_ACA67B99

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// [Python wrapper-proxy (singleton-ctor)]
	// WrpCs_FontAbso_ACA67B99
	public static class WrpCs_FontAbso_ACA67B99
	{

		// (ctor) FontAbsorber()
		public static nint ctor_000_FontAbsorber()
		{
			try
			{
				// 0 is the failure handle on both catch paths.
				return FromNotNullInstance(new FontAbsorber());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// FontAbsorber.Visit(Aspose::Pdf::Document ^, Int32, Int32)
		public static void call_000_Visit(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			// Both the absorber and the document are cast from their handles before Visit runs, so
			// a wrong handle type fails before any document is visited.
			try
			{
				((FontAbsorber)ToObjInstance(arg_self)).Visit((Document)ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		// FontAbsorber.Visit(Aspose::Pdf::Document ^)
		public static void call_001_Visit(nint arg_self, nint arg_0)
		{
			// Visit returns nothing, so the host learns of a failure only through the report made
			// in the catch.
			try
			{
				((FontAbsorber)ToObjInstance(arg_self)).Visit((Document)ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		// get FontAbsorber.Fonts()
		public static nint get_Fonts(nint arg_self)
		{
			try
			{
				// The Fonts object is returned through FromObjInstance rather than
				// FromNotNullInstance, which leaves its null handling to that helper.
				return FromObjInstance(((FontAbsorber)ToObjInstance(arg_self)).Fonts);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// [CastOp] target = Aspose::Pdf::Text::FontAbsorber^
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null is a valid input here and produces a handle with result 1, unlike
				// btp_CastAs, which works through ToNotNullInstance.
				object var_intObj = ToVarInstance(arg_0);
				if (var_intObj == null) { *argOut_1 = FromObjInstance(var_intObj).ToPointer(); return 1; }
				if (var_intObj is FontAbsorber) { *argOut_1 = FromObjInstance((FontAbsorber)var_intObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [CastOp] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FontAbsorber -> 'Aspose::Pdf::Text::FontAbsorber'
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is FontAbsorber wrpObj0) { *argOut_1 = FromObjInstance(wrpObj0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [IsAssignableToNativeObject] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FontAbsorber -> 'Aspose::Pdf::Text::FontAbsorber'
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((ToNotNullInstance(arg_0) is FontAbsorber) == false) return 0;
			return 1;
		}

		// [CastOp] const / volatile cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FontAbsorber -> 'Aspose::Pdf::Text::FontAbsorber'
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Casting before FromObjInstance means a handle that is not a FontAbsorber never
				// reaches the output slot; the exception is reported and 0 returned.
				FontAbsorber wrpObj0 = (FontAbsorber)ToObjInstance(arg_0);
				*argOut_1 = FromObjInstance(wrpObj0).ToPointer();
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
				*argOut_0 = FromObjInstance(typeof(FontAbsorber)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // class WrpCs_FontAbso_ACA67B99
} // ns
