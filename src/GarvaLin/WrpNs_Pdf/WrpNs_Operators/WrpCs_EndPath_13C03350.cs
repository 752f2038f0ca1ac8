/*
 * Exposes Aspose.Pdf.Operators.EndPath through static functions meant for native callers, with
 * GenericMarshaler translating nint handles and VariantArg pointers to objects. A caller
 * constructs an instance, can call Accept on it, and uses the btp_ helpers for type checks and
 * conversions. No state is kept between calls. Except in btp_IsAssignable, exceptions are caught
 * and turned into result codes, and all but PyInterruptContextException are reported to
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_EndPath_13C03350 {
        /// <summary>
        /// Gives the handle of the newly created object, or 0 if an exception stopped construction
        /// or marshaling.
        /// </summary>
        public static nint ctor_000_EndPath() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.EndPath());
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
        /// Converts self to the wrapped type, upcasts it to Aspose.Pdf.Operator and invokes Accept
        /// with a selector built from arg_0 by ToTwinOrgnInstance. Exceptions are absorbed, and the
        /// void signature reports nothing back.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)((Aspose.Pdf.Operators.EndPath)(GenericMarshaler.ToObjInstance(arg_self)))).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Writes a handle and returns 1 if the variant is null or of the wrapped type; returns 0
        /// for a different object and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // The null case succeeds, and the marshaled null is stored in argOut_1.
                if ((o == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if ((o is Aspose.Pdf.Operators.EndPath)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // A different type returns 0 and leaves the output untouched.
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
        /// Accepts a handle and does no null test; its 1, 0 and -1 results follow btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EndPath)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EndPath)(GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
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
        /// Returns 1 when the object matches and 0 otherwise; no exception is caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EndPath)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// With no prior check, an object of the wrong type throws InvalidCastException, which
        /// ExchangeHost receives, and the call returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EndPath)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Marshals typeof the wrapped class into argOut_0 and returns 1, or returns 0 if
        /// marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.EndPath)).ToPointer();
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
