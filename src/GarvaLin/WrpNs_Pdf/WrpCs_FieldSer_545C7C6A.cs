/*
 * Converts the Aspose.Pdf.FieldSerializationStatus enum between its int form, which native callers
 * hold, and marshaled objects. That int is the form get_FieldSerializationStatus in
 * WrpCs_FieldSer_11FFFC23 returns, so btp_AsUniEnum can rebuild an object from it. The cast
 * methods report 1 for success, 0 for a mismatch and -1 for exceptions. btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType report 1 or 0.
 */
namespace GarvaLin.WrpNs_Pdf {
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_FieldSer_545C7C6A {
        /// <summary>
        /// No null check is made. Null is simply not a FieldSerializationStatus and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ is Aspose.Pdf.FieldSerializationStatus) {
                    Aspose.Pdf.FieldSerializationStatus expRes_ = (Aspose.Pdf.FieldSerializationStatus)obj_;
                    *argOut_1 = ((int)(expRes_));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// The handle variant of btp_CastTo, with the same codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Pdf.FieldSerializationStatus expRes_;
                if ((obj_ is Aspose.Pdf.FieldSerializationStatus)) {
                    expRes_ = (Aspose.Pdf.FieldSerializationStatus)obj_;
                    *argOut_1 = ((int)(expRes_));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the type test as 1 or 0 and lets exceptions escape.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.FieldSerializationStatus) ? 1 : 0));
        }
        
        /// <summary>
        /// Casts without a prior test. The cast throws on a mismatch, so the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)((Aspose.Pdf.FieldSerializationStatus)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Casting an int to the enum never checks membership, so an input of 3 gives a boxed
        /// status valued 3 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.FieldSerializationStatus)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes typeof(FieldSerializationStatus); returns 0 only when that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FieldSerializationStatus)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// The boxed value's runtime type is the enum type for any int, so this matches
        /// btp_TypeOf's output.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.FieldSerializationStatus)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
