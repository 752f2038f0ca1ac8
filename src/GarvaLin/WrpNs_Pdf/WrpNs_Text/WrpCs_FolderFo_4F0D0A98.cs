/*
 * Bridges FolderFontSource, constructed from a string, to the Python-side host through static
 * entry points working on nint handles. Path strings arrive as PyStringArg pointers decoded by
 * GenericMarshaler.ToString and return as handles from FromString, while instances are looked up
 * from their handles with ToObjInstance. The cast entry points let the host test and convert
 * arbitrary handles or variants to FolderFontSource, reporting unexpected exceptions to
 * ExchangeHost and returning a failure code.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using System.Security.Cryptography.X509Certificates;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

// GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_FolderFo_4F0D0A98

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// [Python wrapper-proxy (get-set property)]
	// WrpCs_FolderFo_4F0D0A98
	public static class WrpCs_FolderFo_4F0D0A98
	{

		// (ctor) FolderFontSource(String)
		public static unsafe nint ctor_000_FolderFontSource(PyStringArg* arg_0)
		{
			try
			{
				// Both catch paths return 0, which the caller reads as no instance created.
				return FromNotNullInstance(new FolderFontSource(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// get FolderFontSource.FolderPath()
		public static nint get_FolderPath(nint arg_self)
		{
			try
			{
				// arg_self must resolve to a FolderFontSource; any other object makes the cast
				// throw, and the getter returns 0 after reporting.
				return FromString(((FolderFontSource)ToObjInstance(arg_self)).FolderPath, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// set FolderFontSource.FolderPath(String)
		public static unsafe void set_FolderPath(nint arg_self, PyStringArg* arg_0)
		{
			// Errors in decoding the string or assigning FolderPath end here after reporting,
			// since the method returns void.
			try
			{
				((FolderFontSource)ToObjInstance(arg_self)).FolderPath = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		// [CastOp] target = Aspose::Pdf::Text::FolderFontSource^
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Three outcomes: 1 with a handle written for null or a FolderFontSource, 0 with
				// argOut_1 untouched for any other value, and -1 after an exception.
				object var_intObj = ToVarInstance(arg_0);
				if (var_intObj == null) { *argOut_1 = FromObjInstance(var_intObj).ToPointer(); return 1; }
				if (var_intObj is FolderFontSource) { *argOut_1 = FromObjInstance((FolderFontSource)var_intObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [CastOp] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FolderFontSource -> 'Aspose::Pdf::Text::FolderFontSource'
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The pattern match combines the type test and the cast, so a mismatch returns 0
				// without throwing.
				if (ToNotNullInstance(arg_0) is FolderFontSource wrpObj0) { *argOut_1 = FromObjInstance(wrpObj0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [IsAssignableToNativeObject] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FolderFontSource -> 'Aspose::Pdf::Text::FolderFontSource'
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((ToNotNullInstance(arg_0) is FolderFontSource) == false) return 0;
			return 1;
		}

		// [CastOp] const / volatile cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FolderFontSource -> 'Aspose::Pdf::Text::FolderFontSource'
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				FolderFontSource wrpObj0 = (FolderFontSource)ToObjInstance(arg_0);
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
			// The result depends on no instance, so a failure here can come only from the handle
			// conversion.
			try
			{
				*argOut_0 = FromObjInstance(typeof(FolderFontSource)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // class WrpCs_FolderFo_4F0D0A98
} // ns
