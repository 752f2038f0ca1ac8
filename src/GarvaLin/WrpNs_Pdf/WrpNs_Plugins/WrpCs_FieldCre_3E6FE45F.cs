/*
 * Gives native code type-test and cast entry points for Aspose.Pdf FieldCreateOptions through
 * IntPtr handles, with no constructor or property accessors. Because the checks use pattern
 * matching with is, a handle to any type derived from FieldCreateOptions also matches.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose = GarvaLin;
	using T_Val = global::Aspose.Pdf.Plugins.FieldCreateOptions;

	/// <summary>This is an interop helper for class: <c>Aspose.Pdf.Plugins.FieldCreateOptions</c></summary>
	public static class WrpCs_FieldCre_3E6FE45F {
		/// <summary>
		/// Returns 1 for a null variant or a match, 0 for another type, and -1 after a caught
		/// exception; a null variant still gets a marshaled null written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is T_Val castInst) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
				return -1;
			}
		}
 		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// On a match the handle is written and 1 returned; otherwise argOut_1 is left as
				// it was.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is T_Val castInst) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Any exception from ToNotNullInstance escapes, since there is no try block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is T_Val) ? 1 : 0;
		}
 		/// <summary>
 		/// A non-matching object makes the cast throw, which is reported and returned as 0.
 		/// </summary>
 		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
 		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FieldCreateOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

// file close marker: WrpCs_FieldCre_3E6FE45F
}
