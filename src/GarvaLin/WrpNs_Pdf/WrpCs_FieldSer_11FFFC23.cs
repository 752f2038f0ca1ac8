/*
 * Gives a native caller read access to Aspose.Pdf.FieldSerializationResult objects it already
 * holds handles for, plus cast and type queries. No constructor is exposed. The status getter
 * returns the FieldSerializationStatus enum as its int value, the same form
 * WrpCs_FieldSer_545C7C6A accepts to rebuild an object. Failures are reported through
 * ExchangeHost.ReportException unless they are the interrupt exception, and then a fallback is
 * returned.
 */
namespace GarvaLin.WrpNs_Pdf {
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_FieldSer_11FFFC23 {
        /// <summary>
        /// Returns the status as int. A failed lookup also returns 0, so a result of 0 alone does
        /// not show success.
        /// </summary>
        public static int get_FieldSerializationStatus(System.IntPtr arg_self) {
            try {
                return ((int)(((Aspose.Pdf.FieldSerializationResult)GenericMarshaler.ToObjInstance(arg_self)).FieldSerializationStatus));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Marshals FieldFullName out as a string, passing PyExceptionOrigin.PyInterrupt to
        /// FromString. Returns a zero handle on failure.
        /// </summary>
        public static System.IntPtr get_FieldFullName(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Pdf.FieldSerializationResult)GenericMarshaler.ToObjInstance(arg_self)).FieldFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a pointer for a match or for null input, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                if (obj_ is Aspose.Pdf.FieldSerializationResult expInst_) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expInst_).ToPointer();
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
        /// Works like btp_CastTo, but takes a handle and has no null case.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj_ is Aspose.Pdf.FieldSerializationResult expInst_)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expInst_).ToPointer();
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
        /// A 1/0 type test; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.FieldSerializationResult) ? 1 : 0));
        }
        
        /// <summary>
        /// Casts without checking, so a mismatch throws and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.FieldSerializationResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the FieldSerializationResult Type; returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FieldSerializationResult)).ToPointer();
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
