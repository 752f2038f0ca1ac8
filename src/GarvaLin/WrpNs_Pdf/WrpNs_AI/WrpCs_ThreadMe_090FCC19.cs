/*
 * Exposes Aspose.Pdf.AI.ThreadMessageListResponse to a native caller through handle-based static
 * methods. The paging fields FirstId, LastId and HasMore are reached by casting the object to
 * ListDataResponse<List<ThreadMessageResponse>>. The Data list is reached through
 * DataResponse<List<ThreadMessageResponse>>, so each property access binds to the member declared
 * on that generic type. Errors follow one pattern: an interrupt exception is swallowed and any
 * other exception is reported through ExchangeHost.ReportException. The method then returns 0, -1
 * for the cast helpers, or nothing for setters.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_ThreadMe_090FCC19 {
	public static nint ctor_000_ThreadMessageListResponse() {
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.ThreadMessageListResponse());
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// The inner cast to ThreadMessageListResponse is the runtime type check. The outer cast to the
	/// generic type selects whose FirstId is read. A handle to another type throws
	/// InvalidCastException, which is reported, and the method returns 0.
	/// </summary>
	public static nint get_FirstId(nint self) {
		try {
			return GenericMarshaler.FromString((((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageResponse>>)(Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(self))).FirstId, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static unsafe void set_FirstId(nint self, PyStringArg* iarg_0) {
		try {
			(((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageResponse>>)(Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(self))).FirstId = GenericMarshaler.ToString(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	public static nint get_LastId(nint self) {
		try {
			return GenericMarshaler.FromString((((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageResponse>>)(Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(self))).LastId, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static unsafe void set_LastId(nint self, PyStringArg* iarg_0) {
		try {
			(((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageResponse>>)(Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(self))).LastId = GenericMarshaler.ToString(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// HasMore crosses as an int through Convert.ToInt32, with true as 1 and false as 0. A failure
	/// also returns 0, so 0 alone cannot separate false from an error.
	/// </summary>
	public static int get_HasMore(nint self) {
		try {
			return System.Convert.ToInt32((((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageResponse>>)(Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(self))).HasMore);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Any nonzero iarg_0 sets HasMore; for example, 1 and -1 both give true, and only 0 gives
	/// false.
	/// </summary>
	public static void set_HasMore(nint self, int iarg_0) {
		try {
			(((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageResponse>>)(Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(self))).HasMore = System.Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// Data is read through DataResponse&lt;List&lt;ThreadMessageResponse&gt;&gt;, not the
	/// ListDataResponse cast used by the paging properties. The method returns the marshaled list
	/// handle, or 0 on failure.
	/// </summary>
	public static nint get_Data(nint self) {
		try {
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageResponse>>)(Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(self))).Data);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// The list built from iarg_0 replaces Data entirely. A failure in the conversion or in either
	/// cast skips the assignment.
	/// </summary>
	public static unsafe void set_Data(nint self, VariantArg* iarg_0) {
		try {
			(((Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageResponse>>)(Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(self))).Data = Aspose.WrpGen.Generic.SiApiList_D73043F9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// Returns 1 for a null argument or a ThreadMessageListResponse, writing oarg_1. It returns 0
	/// for any other object, leaving oarg_1 untouched, and -1 after an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (instance == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			Aspose.Pdf.AI.ThreadMessageListResponse typed = instance as Aspose.Pdf.AI.ThreadMessageListResponse;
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
	/// Uses the same codes as btp_CastTo but has no null branch. The handle is resolved with
	/// ToNotNullInstance, and anything that is not a ThreadMessageListResponse returns 0.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			Aspose.Pdf.AI.ThreadMessageListResponse instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.ThreadMessageListResponse;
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
	/// Runs outside any try block, so exceptions from ToNotNullInstance reach the caller
	/// unreported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ThreadMessageListResponse)) {
			return 0;
		}
		return 1;
	}
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ThreadMessageListResponse)GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Writes a handle to the Type object for ThreadMessageListResponse and returns 1, or returns 0
	/// if marshaling throws.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ThreadMessageListResponse));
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
