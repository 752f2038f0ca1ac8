/*
 * Exposes the Aspose.Pdf.Operators.EI type to native callers as static entry points that pass
 * objects as nint handles or VariantArg pointers through GenericMarshaler. The entry points are a
 * constructor, an Accept call, and btp_ helpers that test, cast and describe the type. Every entry
 * except btp_IsAssignable turns exceptions into status codes and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_EI_FD685829 {
        /// <summary>
        /// Returns the handle of a new instance, or 0 if creating or marshaling it threw, so
        /// callers must test for 0 before using the result.
        /// </summary>
        public static nint ctor_000_EI() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.EI());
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
        /// Unwraps self, casts it to the wrapped type and then to the Operator base, and calls
        /// Accept with the selector that ToTwinOrgnInstance builds from arg_0. Because the method
        /// is void, a caught exception is either reported or swallowed, and the caller gets no
        /// status either way.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)((Aspose.Pdf.Operators.EI)(GenericMarshaler.ToObjInstance(arg_self)))).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Result codes: 1 with a handle written when the value is null or an instance of the
        /// wrapped type, 0 for any other object, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if ((o == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if ((o is Aspose.Pdf.Operators.EI)) {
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
        /// Works like btp_CastTo but takes a handle and has no null branch; it returns 1, 0 or -1
        /// on the same terms.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EI)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EI)(GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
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
        /// Returns 1 for a match and 0 otherwise; with no try block, any exception reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EI)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException,
        /// which is reported and gives 0. Here 0 means failure, whereas in btp_CastAs it means no
        /// match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EI)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the System.Type of the wrapped type; returns 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.EI)).ToPointer();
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
