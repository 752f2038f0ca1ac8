/*
 * Wraps Aspose.Pdf.Operators.EOFill for callers outside the managed runtime using static functions
 * only. GenericMarshaler turns nint handles and VariantArg pointers into objects and back.
 * Construction, Accept and the btp_ type helpers are separate calls that keep no shared state.
 * Every function except btp_IsAssignable reports an exception as a return value, and every
 * exception other than PyInterruptContextException is also sent to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_EOFill_1C999FF2 {
        /// <summary>
        /// Yields a handle for a freshly built instance; 0 means an exception was caught on the
        /// way.
        /// </summary>
        public static nint ctor_000_EOFill() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.EOFill());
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
        /// Narrows self to the wrapped type, then widens it to the Operator base for the Accept
        /// call; the selector argument comes from ToTwinOrgnInstance. A failure produces no return
        /// signal.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)((Aspose.Pdf.Operators.EOFill)(GenericMarshaler.ToObjInstance(arg_self)))).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Gives 1 when the variant is null or of the wrapped type, 0 when it is some other object,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes, and its marshaled form is written out with a result of 1.
                if ((o == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if ((o is Aspose.Pdf.Operators.EOFill)) {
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
        /// Handle-based counterpart of btp_CastTo without the null branch, returning the same three
        /// codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EOFill)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EOFill)(GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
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
        /// Yields 1 on a type match and 0 otherwise; it has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EOFill)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts directly, so any other type throws InvalidCastException, which is reported and
        /// returned as 0; 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EOFill)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes the handle of the wrapped type's System.Type; 1 for success, 0 when marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.EOFill)).ToPointer();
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
