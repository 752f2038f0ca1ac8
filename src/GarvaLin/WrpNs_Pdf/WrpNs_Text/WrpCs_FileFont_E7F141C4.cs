/*
 * Bridges FileFontSource to the Python-side host, letting the host build an instance from a path
 * string, read and replace its FilePath, and cast or type-check arbitrary handles against it.
 * Strings cross the boundary as PyStringArg pointers read with GenericMarshaler.ToString and leave
 * as handles built by FromString, while instances are resolved from their handles with
 * ToObjInstance. Each entry point except btp_IsAssignable catches its own exceptions, reporting
 * all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using System.Security.Cryptography.X509Certificates;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

// GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_FileFont_E7F141C4

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// [Python wrapper-proxy (get-set property)]
	// WrpCs_FileFont_E7F141C4
	public static class WrpCs_FileFont_E7F141C4
	{

		// (ctor) FileFontSource(String)
		public static unsafe nint ctor_000_FileFontSource(PyStringArg* arg_0)
		{
			try
			{
				// The decoded string goes straight to the FileFontSource constructor; a returned
				// handle of 0 signals that decoding or construction failed.
				return FromNotNullInstance(new FileFontSource(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// get FileFontSource.FilePath()
		public static nint get_FilePath(nint arg_self)
		{
			try
			{
				// 0 is returned after any exception, so the caller has to treat a zero handle as
				// no value.
				return FromString(((FileFontSource)ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// set FileFontSource.FilePath(String)
		public static unsafe void set_FilePath(nint arg_self, PyStringArg* arg_0)
		{
			// The setter returns nothing, so a failed decode or assignment is visible only through
			// ExchangeHost.ReportException, and not at all for PyInterruptContextException.
			try
			{
				((FileFontSource)ToObjInstance(arg_self)).FilePath = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		// [CastOp] target = Aspose::Pdf::Text::FileFontSource^
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null value is accepted and mapped through FromObjInstance with result 1; only
				// a non-null value of another type gives 0.
				object var_intObj = ToVarInstance(arg_0);
				if (var_intObj == null) { *argOut_1 = FromObjInstance(var_intObj).ToPointer(); return 1; }
				if (var_intObj is FileFontSource) { *argOut_1 = FromObjInstance((FileFontSource)var_intObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [CastOp] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FileFontSource -> 'Aspose::Pdf::Text::FileFontSource'
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is FileFontSource wrpObj0) { *argOut_1 = FromObjInstance(wrpObj0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// [IsAssignableToNativeObject] dynamic_cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FileFontSource -> 'Aspose::Pdf::Text::FileFontSource'
		public static int btp_IsAssignable(nint arg_0)
		{
			// Without a try block, an exception from ToNotNullInstance propagates to the caller
			// instead of being reported.
			if ((ToNotNullInstance(arg_0) is FileFontSource) == false) return 0;
			return 1;
		}

		// [CastOp] const / volatile cast: < WRAPPED-LIB: 'packageName: [Aspose::Pdf::Text]' >::FileFontSource -> 'Aspose::Pdf::Text::FileFontSource'
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A handle of another type throws InvalidCastException here, which is reported and
				// turned into 0.
				FileFontSource wrpObj0 = (FileFontSource)ToObjInstance(arg_0);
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
				*argOut_0 = FromObjInstance(typeof(FileFontSource)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // class WrpCs_FileFont_E7F141C4
} // ns
