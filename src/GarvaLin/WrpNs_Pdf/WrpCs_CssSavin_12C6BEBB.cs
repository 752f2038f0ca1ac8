/*
 * Lets a caller across an interop boundary read and write the CssNumber, SupposedURL and
 * ContentStream properties of an HtmlSaveOptions.CssSavingInfo reached through an IntPtr handle.
 * It also lets the caller test or convert handles against that type. Every method except
 * btp_IsAssignable catches exceptions and reports each one to ExchangeHost, except
 * PyInterruptContextException. It then returns a neutral value: 0, IntPtr.Zero, a failure status
 * for the cast helpers, or nothing for setters.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_CssSavin_12C6BEBB {
		/// <summary>
		/// On any failure this returns 0, the same as a real CssNumber of 0; only the ExchangeHost
		/// report marks an error.
		/// </summary>
		public static int get_CssNumber(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(arg_self)).CssNumber;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// A setter has no status to return, so a failed handle cast or assignment shows up only
		/// through the report.
		/// </summary>
		public static void set_CssNumber(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(arg_self)).CssNumber = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns IntPtr.Zero when the handle cannot be resolved or anything else throws.
		/// </summary>
		public unsafe static IntPtr get_SupposedURL(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(arg_self)).SupposedURL, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public unsafe static void set_SupposedURL(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(arg_self)).SupposedURL = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The stream is not returned but written into argRes by ProtoObjectMarshaler, so the
		/// native side must supply that collection argument.
		/// </summary>
		public unsafe static void get_ContentStream(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(arg_self)).ContentStream, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// WrpStream.ToProtoStream converts the incoming variant before the assignment, so if the
		/// conversion throws, the property is never assigned.
		/// </summary>
		public unsafe static void set_ContentStream(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(arg_self)).ContentStream = WrpStream.ToProtoStream(arg_0, null);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast to this reference type: the null is
				// marshalled out and 1 is returned.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				} else if (instance is global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo) {
					var inCast = (global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)instance;
					*argOut_1 = GenericMarshaler.FromObjInstance(inCast).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo, this method has no null case, because the handle is resolved
				// with ToNotNullInstance.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo) {
					var inCast = (global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)instance;
					*argOut_1 = GenericMarshaler.FromObjInstance(inCast).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo) {
				return 1;
			} else {
				return 0;
			}
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// The cast throws for any other type and that exception is reported, so 0 means either
			// a wrong type or a marshaller call that threw.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes out the Type of CssSavingInfo itself, not the runtime type of any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
