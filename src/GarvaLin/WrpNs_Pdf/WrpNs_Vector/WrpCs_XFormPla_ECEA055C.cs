/*
 * Exposes an Aspose.Pdf.Vector.XFormPlacement through static functions that take IntPtr handles.
 * Name, XForm and Elements are read directly on XFormPlacement. AddOnPage, Rectangle and Position
 * are reached only after the unwrapped object is cast to GraphicElement. Results go back as
 * handles from GenericMarshaler. Every function except btp_IsAssignable reports non-interrupt
 * exceptions to ExchangeHost and returns a default.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector {
	public static class WrpCs_XFormPla_ECEA055C {
		/// <summary>
		/// The upcast to GraphicElement makes AddOnPage bind to the GraphicElement declaration. A
		/// virtual override in XFormPlacement still runs, but a member that only hides it with new
		/// would not. The page handle is cast to Aspose.Pdf.Page, and any failure is reported with
		/// nothing returned.
		/// </summary>
		public static void call_000_AddOnPage(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.Pdf.Vector.GraphicElement)((global::Aspose.Pdf.Vector.XFormPlacement)GenericMarshaler.ToObjInstance(arg_self)!)).AddOnPage(((global::Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(arg_0)!)));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
			}
		}
		
		
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				var retVal_F2E49464 = ((global::Aspose.Pdf.Vector.XFormPlacement)(GenericMarshaler.ToObjInstance(arg_self)!)).Name;
				// Name goes back as a string handle through FromString with
				// PyExceptionOrigin.PyInterrupt, or as IntPtr.Zero after an exception.
				return GenericMarshaler.FromString(retVal_F2E49464, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return default;
			}
		}
		public static IntPtr get_XForm(IntPtr arg_self) {
			try {
				var retVal_29B0A8AD = ((global::Aspose.Pdf.Vector.XFormPlacement)(GenericMarshaler.ToObjInstance(arg_self)!)).XForm;
				return GenericMarshaler.FromObjInstance(retVal_29B0A8AD);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return default;
			}
		}
		public static IntPtr get_Elements(IntPtr arg_self) {
			try {
				var retVal_E88B3051 = ((global::Aspose.Pdf.Vector.XFormPlacement)(GenericMarshaler.ToObjInstance(arg_self)!)).Elements;
				return GenericMarshaler.FromObjInstance(retVal_E88B3051);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return default;
			}
		}
		public static IntPtr get_Rectangle(IntPtr arg_self) {
			try {
				// Rectangle, and Position below, are read through the GraphicElement view, so the
				// same binding rule applies as for AddOnPage.
				var retVal_D89DF68B = ((global::Aspose.Pdf.Vector.GraphicElement)(((global::Aspose.Pdf.Vector.XFormPlacement)(GenericMarshaler.ToObjInstance(arg_self)!)))).Rectangle;
				return GenericMarshaler.FromObjInstance(retVal_D89DF68B);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return default;
			}
		}
		public static IntPtr get_Position(IntPtr arg_self) {
			try {
				var retVal_4B1A4A29 = ((global::Aspose.Pdf.Vector.GraphicElement)(((global::Aspose.Pdf.Vector.XFormPlacement)(GenericMarshaler.ToObjInstance(arg_self)!)))).Position;
				return GenericMarshaler.FromObjInstance(retVal_4B1A4A29);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return default;
			}
		}
		/// <summary>
		/// The new position handle is cast to Aspose.Pdf.Point before the setter runs. A handle of
		/// another type therefore throws, gets reported, and leaves the current position unchanged.
		/// </summary>
		public static void set_Position(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.Pdf.Vector.GraphicElement)(((global::Aspose.Pdf.Vector.XFormPlacement)(GenericMarshaler.ToObjInstance(arg_self)!)))).Position = (global::Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(arg_0)!);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
			}
		}
		
		
		/// <summary>
		/// Returns 1 and writes the result for null or for an XFormPlacement, subclasses included.
		/// Returns 0 otherwise and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var tmp_ECEA055C = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_ECEA055C is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp_ECEA055C).ToPointer();
					return 1;
				}
				if (tmp_ECEA055C is global::Aspose.Pdf.Vector.XFormPlacement rsrlt_ECEA055C) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rsrlt_ECEA055C).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return -1;
			}
		}
		
		
		/// <summary>
		/// There is no null branch: the value comes from ToNotNullInstance, and a value that does
		/// not match returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Vector.XFormPlacement rsrlt_ECEA055C) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rsrlt_ECEA055C).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Runs outside any try block, so exceptions from unwrapping are neither reported nor
		/// turned into a code.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Vector.XFormPlacement) {
				return 1;
			} else {
				return 0;
			}
		}
		
		
		/// <summary>
		/// Success returns 1. A wrong type makes the cast throw, and that exception is reported and
		/// returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Vector.XFormPlacement)(GenericMarshaler.ToObjInstance(arg_0)!))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes a handle for typeof(XFormPlacement), not for an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Vector.XFormPlacement)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x_ECEA055C) {
				ExchangeHost.ReportException(x_ECEA055C);
				return 0;
			}
		}
	}
}
