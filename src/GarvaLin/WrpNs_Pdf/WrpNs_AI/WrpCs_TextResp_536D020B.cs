/*
 * Gives a native caller handle-based access to Aspose.Pdf.AI.TextResponse: construction, its Value
 * string, its Annotations list and the btp_ casting helpers. Each call resolves the handle, casts
 * it, touches one property and marshals the result back. On an interrupt it returns quietly; any
 * other exception is reported before it returns 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_TextResp_536D020B {
	public static nint ctor_000_TextResponse() {
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.TextResponse());
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static nint get_Value(nint self) {
		try {
			// A self handle that does not resolve to a TextResponse makes the cast throw
			// InvalidCastException, which is reported, and the caller receives 0.
			return GenericMarshaler.FromString(((Aspose.Pdf.AI.TextResponse)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static unsafe void set_Value(nint self, PyStringArg* iarg_0) {
		try {
			((Aspose.Pdf.AI.TextResponse)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	public static nint get_Annotations(nint self) {
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.TextResponse)GenericMarshaler.ToObjInstance(self)).Annotations);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Assigning the converted list replaces Annotations as a whole. If ToProtoList or the cast
	/// throws, the assignment never runs and the old list stays.
	/// </summary>
	public static unsafe void set_Annotations(nint self, VariantArg* iarg_0) {
		try {
			((Aspose.Pdf.AI.TextResponse)GenericMarshaler.ToObjInstance(self)).Annotations = Aspose.WrpGen.Generic.SiApiList_C647B519.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null argument counts as a successful cast: the marshaled null is written to oarg_1
			// and 1 is returned. A non-null object of another type falls through and returns 0.
			if (instance == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			Aspose.Pdf.AI.TextResponse typed = instance as Aspose.Pdf.AI.TextResponse;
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
	/// <summary>
	/// Resolves through ToNotNullInstance and has no null branch. It returns 1 and writes oarg_1 on
	/// a match, 0 on a mismatch without touching oarg_1, and -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			Aspose.Pdf.AI.TextResponse instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.TextResponse;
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
	public static int btp_IsAssignable(nint iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.TextResponse)) {
			return 0;
		}
		return 1;
	}
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.TextResponse)GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Hands back a handle to the Type object for TextResponse and returns 1. A return of 0 means
	/// the marshaling threw.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.TextResponse));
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
