/*
 * Bridges the Aspose.Pdf.ExtendedBoolean enum, which crosses the boundary as a plain int. The cast
 * methods turn a marshaled object into that int, btp_AsUniEnum turns an int back into a boxed enum
 * object, and the two type methods report the enum's Type. Non-interrupt exceptions are reported,
 * and then the method's failure code is returned.
 */
namespace GarvaLin.WrpNs_Pdf {
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Extended_47A469ED {
        /// <summary>
        /// There is no null branch, so a null variant fails the type test and gives 0. A match
        /// writes the member's numeric value through the int cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ is Aspose.Pdf.ExtendedBoolean) {
                    Aspose.Pdf.ExtendedBoolean expRes_ = (Aspose.Pdf.ExtendedBoolean)obj_;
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
        /// Gives the same result as btp_CastTo for a handle input. expRes_ only holds the unboxed
        /// value before it is converted to int.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Pdf.ExtendedBoolean expRes_;
                if ((obj_ is Aspose.Pdf.ExtendedBoolean)) {
                    expRes_ = (Aspose.Pdf.ExtendedBoolean)obj_;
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
        /// Returns 1 or 0 from a type test. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ExtendedBoolean) ? 1 : 0));
        }
        
        /// <summary>
        /// Unboxes directly, so a boxed value of another type, or a null, throws and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)((Aspose.Pdf.ExtendedBoolean)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casts the int to the enum without any range check, so 5 becomes a boxed ExtendedBoolean
        /// with value 5 even if no member has it. That boxed value is then marshaled out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.ExtendedBoolean)arg_self)).ToPointer();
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
        /// Reports typeof(ExtendedBoolean) itself and needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ExtendedBoolean)).ToPointer();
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
        /// Boxes the int as the enum and asks for its runtime type. For an enum this is always the
        /// enum type, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.ExtendedBoolean)arg_self).GetType()).ToPointer();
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
