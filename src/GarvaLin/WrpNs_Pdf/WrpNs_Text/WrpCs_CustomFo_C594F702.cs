/*
 * Exposes CustomFontSubstitutionBase to the Python-side host through static entry points that
 * trade object handles (nint) for managed references. Each entry point converts incoming handles
 * with ToObjInstance, ToNotNullInstance or ToVarInstance, calls the managed constructor or
 * TrySubstitute, and converts results back with FromObjInstance or FromNotNullInstance. Apart from
 * btp_IsAssignable, no exception leaves an entry point: a PyInterruptContextException returns a
 * failure value silently, while any other exception is passed to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using System.Runtime.InteropServices;

using System.Security.Cryptography.X509Certificates;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

// GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_CustomFo_C594F702

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// [Python wrapper-proxy (singleton-ctor)]
	// WrpCs_CustomFo_C594F702
	public static class WrpCs_CustomFo_C594F702
	{

		// (ctor) CustomFontSubstitutionBase()
		public static nint ctor_000_CustomFontSubstitutionBase()
		{
			try
			{
				return FromNotNullInstance(new CustomFontSubstitutionBase());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// CustomFontSubstitutionBase.TrySubstitute(Aspose::Pdf::Text::CustomFontSubstitutionBase::OriginalFontSpecification const *, Aspose::Pdf::Text::Font ^ *)
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TrySubstitute(nint arg_self, nint arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
		{
			try
			{
				// The explicit casts of the converted handles throw InvalidCastException for a
				// handle of another type, which the generic catch reports before returning false.
				CustomFontSubstitutionBase.OriginalFontSpecification variant_0 = (CustomFontSubstitutionBase.OriginalFontSpecification)ToObjInstance(arg_0);
				Font variant_1 = (Font)ToObjInstance(arg_1);
				// The font comes back through an out parameter, so the handle written to argOut_1
				// reflects what TrySubstitute assigned; the value converted from arg_1 only
				// initializes the local.
				bool var_ret = ((CustomFontSubstitutionBase)ToObjInstance(arg_self)).TrySubstitute(variant_0, out variant_1);
				*argOut_1 = FromObjInstance(variant_1).ToPointer();
				*(nint*)argTrPinHandleStack = *(nint*)argOut_1;
				// The same font handle is also copied into the first slot of argTrPinHandleStack.
				// Both catch paths return false without writing either slot, so false alone does
				// not distinguish a failed call from a declined substitution.
				return var_ret;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		// [CastOp] target = Aspose::Pdf::Text::CustomFontSubstitutionBase^
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 on success, 0 when the value is some other type and -1 on any
				// exception; a null value counts as success and yields whatever FromObjInstance
				// gives for null.
				object var_intObj = ToVarInstance(arg_0);
				if (var_intObj == null) { *argOut_1 = FromObjInstance(var_intObj).ToPointer(); return 1; }
				if (var_intObj is CustomFontSubstitutionBase) { *argOut_1 = FromObjInstance((CustomFontSubstitutionBase)var_intObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [CastOp] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::CustomFontSubstitutionBase -> 'Aspose::Pdf::Text::CustomFontSubstitutionBase'
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is CustomFontSubstitutionBase wrpObj0) { *argOut_1 = FromObjInstance(wrpObj0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [IsAssignableToNativeObject] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::CustomFontSubstitutionBase -> 'Aspose::Pdf::Text::CustomFontSubstitutionBase'
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((ToNotNullInstance(arg_0) is CustomFontSubstitutionBase) == false) return 0;
			return 1;
		}

		// [CastOp] const / volatile cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::CustomFontSubstitutionBase -> 'Aspose::Pdf::Text::CustomFontSubstitutionBase'
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A handle of another type makes this cast throw, so the mismatch is reported and
				// 0 returned, whereas btp_CastAs answers the same mismatch with 0 quietly.
				CustomFontSubstitutionBase wrpObj0 = (CustomFontSubstitutionBase)ToObjInstance(arg_0);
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
				*argOut_0 = FromObjInstance(typeof(CustomFontSubstitutionBase)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // class WrpCs_CustomFo_C594F702
} // ns
