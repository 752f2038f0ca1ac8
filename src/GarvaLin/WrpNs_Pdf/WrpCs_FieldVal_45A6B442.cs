/*
 * Supplies the interop surface for the Aspose.Pdf.FieldValueType enum, whose values travel as int.
 * The cast methods convert objects to int, btp_AsUniEnum converts an int to an object, and
 * btp_TypeOf and btp_GetType look up the Type. Results are written through out pointers, and the
 * int return is a status. Non-interrupt exceptions are reported to ExchangeHost before the failure
 * code is returned.
 */
namespace GarvaLin.WrpNs_Pdf {
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_FieldVal_45A6B442 {
        /// <summary>
        /// Returns 1 and the numeric value for a FieldValueType, 0 for any other value including
        /// null, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ is Aspose.Pdf.FieldValueType) {
                    Aspose.Pdf.FieldValueType expRes_ = (Aspose.Pdf.FieldValueType)obj_;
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
        /// Gives the same outcome for a handle argument resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Pdf.FieldValueType expRes_;
                if ((obj_ is Aspose.Pdf.FieldValueType)) {
                    expRes_ = (Aspose.Pdf.FieldValueType)obj_;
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
        /// An uncaught type test returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.FieldValueType) ? 1 : 0));
        }
        
        /// <summary>
        /// A direct unboxing cast, so a null or differently typed object throws and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)((Aspose.Pdf.FieldValueType)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Accepts any int because enum casts are not range-checked, so 42 becomes a FieldValueType
        /// valued 42. The boxed result is then marshaled out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.FieldValueType)arg_self)).ToPointer();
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
        /// Reports the enum's Type without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FieldValueType)).ToPointer();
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
        /// Returns the same Type as btp_TypeOf, since GetType on any boxed FieldValueType yields
        /// that enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.FieldValueType)arg_self).GetType()).ToPointer();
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
