/*
 * Exposes Aspose.Pdf.AI.TextRecognitionResult to a native caller through static entry points that
 * pass objects as nint handles. Each accessor resolves the handle with GenericMarshaler, casts it
 * to the concrete type, reads or writes one property, and marshals the value back. Every method
 * except btp_IsAssignable handles errors the same way. A PyInterruptContextException is caught
 * silently, and any other exception goes to ExchangeHost.ReportException; the method then returns
 * a neutral value, which is 0, -1 from btp_CastTo and btp_CastAs, or nothing for setters.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_TextReco_1E0DCDCB {
	/// <summary>
	/// The new instance is wrapped with FromNotNullInstance. If construction or wrapping throws,
	/// the caller receives a zero handle, so 0 is the only failure signal here.
	/// </summary>
	public static nint ctor_000_TextRecognitionResult() {
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.TextRecognitionResult());
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// If self refers to an object of another type, the explicit cast throws InvalidCastException.
	/// That exception is reported and the caller gets 0, the same value it gets for any other
	/// failure.
	/// </summary>
	public static nint get_SourceIdentifier(nint self) {
		try {
			return GenericMarshaler.FromString(((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).SourceIdentifier, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Setters return nothing, so a failed conversion or cast is visible only through
	/// ExchangeHost.ReportException or the interrupt, and the assignment is skipped.
	/// </summary>
	public static unsafe void set_SourceIdentifier(nint self, PyStringArg* iarg_0) {
		try {
			((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).SourceIdentifier = GenericMarshaler.ToString(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// Convert.ToInt32 maps true to 1 and false to 0. Because failures also return 0, a result of 0
	/// alone cannot tell false from an error.
	/// </summary>
	public static int get_OverallSuccess(nint self) {
		try {
			return System.Convert.ToInt32(((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).OverallSuccess);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag and only 0
	/// clears it.
	/// </summary>
	public static void set_OverallSuccess(nint self, int iarg_0) {
		try {
			((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).OverallSuccess = System.Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	public static nint get_OcrDetails(nint self) {
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).OcrDetails);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// The converted list is assigned to the property, so it replaces the previous list as a whole
	/// rather than adding to it.
	/// </summary>
	public static unsafe void set_OcrDetails(nint self, VariantArg* iarg_0) {
		try {
			((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).OcrDetails = Aspose.WrpGen.Generic.SiApiList_6E9012FA.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	public static nint get_SummaryErrorMessage(nint self) {
		try {
			return GenericMarshaler.FromString(((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).SummaryErrorMessage, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static unsafe void set_SummaryErrorMessage(nint self, PyStringArg* iarg_0) {
		try {
			((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).SummaryErrorMessage = GenericMarshaler.ToString(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	public static nint get_TotalUsage(nint self) {
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).TotalUsage);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// The incoming handle is hard-cast to Usage. A handle to any other type throws
	/// InvalidCastException, which is reported, and TotalUsage keeps its old value.
	/// </summary>
	public static void set_TotalUsage(nint self, nint iarg_0) {
		try {
			((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(self)).TotalUsage = (Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// Returns a three-way code. 1 means the argument is null or a TextRecognitionResult, and the
	/// marshaled value is written to oarg_1. 0 means some other type, with oarg_1 untouched. -1
	/// means an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (instance == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			Aspose.Pdf.AI.TextRecognitionResult typed = instance as Aspose.Pdf.AI.TextRecognitionResult;
			if ((object)typed != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(typed);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			Aspose.Pdf.AI.TextRecognitionResult instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.TextRecognitionResult;
			if ((object)instance != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// This method has no try block, so an exception raised while resolving the handle reaches the
	/// caller unreported. Otherwise it returns 1 for a TextRecognitionResult or a subtype, and 0
	/// for anything else.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.TextRecognitionResult)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Uses a hard cast instead of as. A wrong type therefore throws, is reported, and becomes 0;
	/// success writes oarg_1 and returns 1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.TextRecognitionResult));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
