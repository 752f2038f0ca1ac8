/*
 * Provides static native-facing functions for Aspose.Pdf.Operators.ET, moving objects as nint
 * handles or VariantArg pointers via GenericMarshaler. They cover construction, an Accept call,
 * and btp_ helpers for type tests, casts and the type object. The functions hold no state. All of
 * them except btp_IsAssignable end in a status value instead of throwing, and ExchangeHost
 * receives every exception apart from PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_ET_A831383B {
        /// <summary>
        /// The caller receives the new object's handle, or 0 if anything threw during construction
        /// or marshaling.
        /// </summary>
        public static nint ctor_000_ET() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ET());
            }
            catch (PyInterruptContextException) {
                // An interrupt produces 0 without a report.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The cast to the wrapped type checks self, and the call is then made through the Operator
        /// base with the selector ToTwinOrgnInstance derives from arg_0. Nothing tells the caller
        /// whether it succeeded.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)((Aspose.Pdf.Operators.ET)(GenericMarshaler.ToObjInstance(arg_self)))).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Outcomes: 1 plus a written handle for null or a matching object, 0 for other objects,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and marshaled as such.
                if ((o == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if ((o is Aspose.Pdf.Operators.ET)) {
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
        /// Same as btp_CastTo except that the input is a handle and null is not special-cased.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.ET)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.ET)(GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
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
        /// A bare type test returning 1 or 0; exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.ET)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The cast is unconditional, so a mismatch raises InvalidCastException, which is reported
        /// and mapped to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.ET)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Returns the handle of the wrapped type's Type object in argOut_0, with 1 on success and
        /// 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ET)).ToPointer();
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
