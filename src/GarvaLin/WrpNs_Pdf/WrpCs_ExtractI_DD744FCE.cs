/*
 * Handles Aspose.Pdf.ExtractImageMode for native callers, who hold its values as int. Values
 * arriving as marshaled objects are type-tested and converted to int. An int can be turned back
 * into a boxed ExtractImageMode with btp_AsUniEnum, and two methods expose the enum's System.Type.
 * Results go out through pointer arguments, while the int return carries a status code.
 */
namespace GarvaLin.WrpNs_Pdf {
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_ExtractI_DD744FCE {
        /// <summary>
        /// Writes the numeric value of a matching ExtractImageMode and returns 1. Anything else,
        /// null included, returns 0. An exception returns -1, after being reported unless it is the
        /// interrupt exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ is Aspose.Pdf.ExtractImageMode) {
                    Aspose.Pdf.ExtractImageMode expRes_ = (Aspose.Pdf.ExtractImageMode)obj_;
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
        /// The handle-based twin of btp_CastTo, reaching the object through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Pdf.ExtractImageMode expRes_;
                if ((obj_ is Aspose.Pdf.ExtractImageMode)) {
                    expRes_ = (Aspose.Pdf.ExtractImageMode)obj_;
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
        /// A type test without a handler, so resolution errors propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ExtractImageMode) ? 1 : 0));
        }
        
        /// <summary>
        /// Skips the type test: the unboxing cast throws for the wrong type, and the method returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)((Aspose.Pdf.ExtractImageMode)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The int-to-enum cast accepts any int, so 7 yields an ExtractImageMode holding 7, which
        /// is then marshaled out as an object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.ExtractImageMode)arg_self)).ToPointer();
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
        /// A static type lookup that returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ExtractImageMode)).ToPointer();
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
        /// GetType on the boxed enum gives typeof(ExtractImageMode) for every input int, the same
        /// Type btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.ExtractImageMode)arg_self).GetType()).ToPointer();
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
