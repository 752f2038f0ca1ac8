/*
 * Wraps Aspose.Pdf.DateComponent for a caller across an interop boundary: construction, GetFormat,
 * the Format property, and type tests and conversions on IntPtr handles. Every method except
 * btp_IsAssignable catches exceptions and returns a default or status value instead. Each
 * exception is reported to ExchangeHost first, unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_DateComp_6F04B0E3 {
		public static IntPtr ctor_000_DateComponent() {
			try {
				// Returns IntPtr.Zero if the parameterless constructor or the marshalling throws.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.DateComponent());
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The character arrives as a ushort UTF-16 code unit, and Convert.ToChar maps the whole
		/// 0–65535 range onto char without overflow; for example, 100 becomes 'd'.
		/// </summary>
		public static IntPtr call_000_GetFormat(IntPtr arg_self, ushort arg_0) {
			try {
				// The result string goes out through FromString; if GetFormat or the marshalling
				// throws, IntPtr.Zero is returned.
				return GenericMarshaler.FromString(((global::Aspose.Pdf.DateComponent)GenericMarshaler.ToObjInstance(arg_self)).GetFormat(System.Convert.ToChar(arg_0)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// A failure returns 0, the same value as a Format that really is 0.
		/// </summary>
		public static int get_Format(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.DateComponent)GenericMarshaler.ToObjInstance(arg_self)).Format;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Errors are reported but not returned, so the caller cannot tell from the call itself
		/// whether Format was set.
		/// </summary>
		public static void set_Format(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.DateComponent)GenericMarshaler.ToObjInstance(arg_self)).Format = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast: a marshalled null is written out
				// and 1 is returned.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				} else if (instance is global::Aspose.Pdf.DateComponent) {
					var inCast = (global::Aspose.Pdf.DateComponent)instance;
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
				// The handle goes through ToNotNullInstance, so unlike btp_CastTo this method has
				// no null case.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is global::Aspose.Pdf.DateComponent) {
					var inCast = (global::Aspose.Pdf.DateComponent)instance;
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
			if (instance is global::Aspose.Pdf.DateComponent) {
				return 1;
			} else {
				return 0;
			}
		}
		/// <summary>
		/// The cast throws when the handle holds another type; the exception is reported and 0 is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.DateComponent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Hands out the Type of DateComponent without needing an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DateComponent)).ToPointer();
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
