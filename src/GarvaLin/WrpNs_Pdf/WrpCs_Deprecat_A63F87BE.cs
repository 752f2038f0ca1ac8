/*
 * Wraps Aspose.Pdf.DeprecatedFeatureException for a caller across an interop boundary: its two
 * constructors plus type tests and conversions on IntPtr handles. The exception objects are
 * created and handed out as handles here, never thrown. Exceptions raised inside every method
 * except btp_IsAssignable are caught and turned into IntPtr.Zero or a status code, after a report
 * to ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_Deprecat_A63F87BE {
		/// <summary>
		/// This parameterless overload is paired with ctor_001 below, which takes one string
		/// argument.
		/// </summary>
		public static IntPtr ctor_000_DeprecatedFeatureException() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.DeprecatedFeatureException());
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// GenericMarshaler.ToString converts the string before construction, so if the conversion
		/// throws, IntPtr.Zero is returned and no object is created.
		/// </summary>
		public unsafe static IntPtr ctor_001_DeprecatedFeatureException(PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.DeprecatedFeatureException(GenericMarshaler.ToString(arg_0)));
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
				// A null variant counts as a successful cast: a marshalled null is written out and
				// 1 is returned.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				} else if (instance is global::Aspose.Pdf.DeprecatedFeatureException) {
					var inCast = (global::Aspose.Pdf.DeprecatedFeatureException)instance;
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
				// ToNotNullInstance resolves the handle, so this method has no null case, unlike
				// btp_CastTo.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is global::Aspose.Pdf.DeprecatedFeatureException) {
					var inCast = (global::Aspose.Pdf.DeprecatedFeatureException)instance;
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
			if (instance is global::Aspose.Pdf.DeprecatedFeatureException) {
				return 1;
			} else {
				return 0;
			}
		}
		/// <summary>
		/// The cast throws for a handle of another type; the exception is reported and 0 is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.DeprecatedFeatureException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes out the Type object for DeprecatedFeatureException, independent of any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DeprecatedFeatureException)).ToPointer();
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
