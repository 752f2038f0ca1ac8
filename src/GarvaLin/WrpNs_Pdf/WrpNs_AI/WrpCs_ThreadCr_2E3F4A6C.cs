/*
 * Wraps Aspose.Pdf.AI.ThreadCreateRequest for a native caller, exposing construction, the Messages
 * list, the ToolResources object and the btp_ type checks. Every accessor resolves and casts the
 * self handle before touching a property. A handle of the wrong type therefore surfaces as a
 * reported InvalidCastException and a neutral return value.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_ThreadCr_2E3F4A6C {
	public static nint ctor_000_ThreadCreateRequest() {
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.ThreadCreateRequest());
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static nint get_Messages(nint self) {
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Messages);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Messages is replaced wholesale by the list built from the variant argument; nothing is
	/// merged into the existing list.
	/// </summary>
	public static unsafe void set_Messages(nint self, VariantArg* iarg_0) {
		try {
			((Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Messages = Aspose.WrpGen.Generic.SiApiList_D9CBE7CA.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	public static nint get_ToolResources(nint self) {
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolResources);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// iarg_0 is hard-cast to ToolResources. A handle to another type throws InvalidCastException,
	/// which is reported, and the property is left as it was.
	/// </summary>
	public static void set_ToolResources(nint self, nint iarg_0) {
		try {
			((Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolResources = (Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// This check must come before the as test. Applying as to null also yields null, so
			// without it a null argument would be reported as a mismatch (0) instead of a
			// successful cast (1).
			if (instance == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			Aspose.Pdf.AI.ThreadCreateRequest typed = instance as Aspose.Pdf.AI.ThreadCreateRequest;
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
			Aspose.Pdf.AI.ThreadCreateRequest instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.ThreadCreateRequest;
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
	/// Without a try block, an exception while resolving iarg_0 propagates to the caller. Otherwise
	/// 1 means the object is a ThreadCreateRequest or a subtype, and 0 means it is not.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ThreadCreateRequest)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Uses a hard cast. Success writes the handle to oarg_1 and returns 1; a wrong type throws, is
	/// reported, and yields 0 with oarg_1 untouched.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(iarg_0)));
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ThreadCreateRequest));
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
