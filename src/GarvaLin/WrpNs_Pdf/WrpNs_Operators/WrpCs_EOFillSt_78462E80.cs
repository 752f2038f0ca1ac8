/*
 * Lets native callers work with Aspose.Pdf.Operators.EOFillStroke through static entry points.
 * Objects cross the boundary as nint handles or VariantArg pointers that GenericMarshaler
 * converts. A caller can construct an instance, invoke Accept on it, and query or convert types
 * with the btp_ helpers. Except for btp_IsAssignable, each entry catches every exception, returns
 * a failure code, and forwards all but PyInterruptContextException to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_EOFillSt_78462E80 {
        /// <summary>
        /// Hands back the new instance's handle, or 0 when an exception was caught, so a zero
        /// result must not be used as an object.
        /// </summary>
        public static nint ctor_000_EOFillStroke() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.EOFillStroke());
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
        /// Resolves self to the wrapped type, widens it to Aspose.Pdf.Operator and calls Accept
        /// with an IOperatorSelector obtained from arg_0. Caught exceptions end the call quietly,
        /// since nothing is returned.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)((Aspose.Pdf.Operators.EOFillStroke)(GenericMarshaler.ToObjInstance(arg_self)))).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Returns 1 and writes the handle for null or a matching object, 0 for a non-matching
        /// object, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted rather than rejected; the output receives the marshaled null.
                if ((o == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if ((o is Aspose.Pdf.Operators.EOFillStroke)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // A non-matching object leaves argOut_1 unwritten.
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
        /// Takes a handle instead of a variant and has no null case; the 1, 0 and -1 results match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EOFillStroke)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EOFillStroke)(GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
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
        /// Answers 1 or 0 without catching exceptions, unlike the other entries.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.EOFillStroke)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// No type test precedes the cast, so a wrong type surfaces as a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.EOFillStroke)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes the handle of typeof the wrapped class; returns 1, or 0 if an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.EOFillStroke)).ToPointer();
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
