/*
 * Publishes Aspose.Pdf.Operators.EMC to native code through static functions whose objects travel
 * as nint handles or VariantArg pointers converted by GenericMarshaler. A caller creates an
 * instance with ctor_000_EMC, runs Accept on it, and uses the btp_ functions for type checks,
 * casts and the type object. The class keeps no state between calls. All functions but
 * btp_IsAssignable catch exceptions and return a status instead.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_EMC_AA85F8DB {
        /// <summary>
        /// A zero handle signals that constructing or marshaling the instance threw.
        /// </summary>
        public static nint ctor_000_EMC() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.EMC());
            }
            catch (PyInterruptContextException) {
                // Interrupts return 0 silently; only other exceptions are passed to ExchangeHost.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts self to the wrapped type and then to Aspose.Pdf.Operator before calling Accept
        /// with the selector that ToTwinOrgnInstance produces from arg_0. Being void, it leaves the
        /// caller no sign of a caught exception.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)((Aspose.Pdf.Operators.EMC)(GenericMarshaler.ToObjInstance(arg_self)))).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Writes a handle and returns 1 for a matching object, returns 0 for a mismatch, and
        /// returns -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as castable: the marshaled null is written and 1 returned.
                if ((o == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if ((o is Aspose.Pdf.Operators.EMC)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a handle and no null case is tested.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EMC)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EMC)(GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// A plain 1-or-0 type test; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EMC)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The unchecked cast turns a mismatch into a reported InvalidCastException and a 0 result,
        /// so 0 here means failure rather than a clean no.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EMC)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Puts the handle of the wrapped type's System.Type into argOut_0 and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.EMC)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
