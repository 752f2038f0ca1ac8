/*
 * Wraps Aspose.Pdf.PageDate.DayComponent for a caller across an interop boundary: construction,
 * GetFormat, and type tests and conversions on IntPtr handles. Every method except
 * btp_IsAssignable catches exceptions and turns them into IntPtr.Zero or a status code. Each
 * exception is reported to ExchangeHost first, unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_DayCompo_03FAAE0A {
		/// <summary>
		/// Returns IntPtr.Zero if the parameterless constructor or the marshalling throws.
		/// </summary>
		public static IntPtr ctor_000_DayComponent() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PageDate.DayComponent());
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// This GetFormat takes no argument, unlike the DateComponent wrapper's char overload. Its
		/// string is marshalled by FromString, or IntPtr.Zero is returned on failure.
		/// </summary>
		public static IntPtr call_000_GetFormat(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Pdf.PageDate.DayComponent)GenericMarshaler.ToObjInstance(arg_self)).GetFormat(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with status 1, and a marshalled null is written to
				// argOut_1.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				} else if (instance is global::Aspose.Pdf.PageDate.DayComponent) {
					var inCast = (global::Aspose.Pdf.PageDate.DayComponent)instance;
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
				// The handle is resolved with ToNotNullInstance, so only a DayComponent gives 1
				// and any other type gives 0.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is global::Aspose.Pdf.PageDate.DayComponent) {
					var inCast = (global::Aspose.Pdf.PageDate.DayComponent)instance;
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
		/// There is no try block, so any exception from resolving the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is global::Aspose.Pdf.PageDate.DayComponent) {
				return 1;
			} else {
				return 0;
			}
		}
		/// <summary>
		/// Status 0 covers both a handle of another type, where the cast throws, and any other
		/// failure; both are reported unless they are interrupts.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PageDate.DayComponent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes out the Type object for DayComponent itself.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PageDate.DayComponent)).ToPointer();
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
