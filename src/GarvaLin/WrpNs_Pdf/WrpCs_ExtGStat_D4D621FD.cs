/*
 * Wraps Aspose.Pdf.Resources.ExtGStateValue for a native caller: a constructor taking a string, a
 * Name getter, and cast and type queries over pointer handles. Arguments and results pass through
 * GenericMarshaler in both directions. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException. Either kind then ends the call with the method's fallback, except
 * in btp_IsAssignable, which has no handler.
 */
namespace GarvaLin.WrpNs_Pdf {
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_ExtGStat_D4D621FD {
        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString and passes it to
        /// the constructor. A zero handle comes back if conversion or construction throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_ExtGStateValue(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Resources.ExtGStateValue(GenericMarshaler.ToString(arg_0)));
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
        /// Marshals Name out as a string handle, passing PyExceptionOrigin.PyInterrupt to
        /// FromString. Failure gives a zero handle.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Pdf.Resources.ExtGStateValue)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Codes are 1 when a pointer is written, 0 for another type, and -1 on an exception. A
        /// null variant is accepted with 1 and a marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                if (obj_ is Aspose.Pdf.Resources.ExtGStateValue expInst_) {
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
        /// Resolves the handle through ToNotNullInstance with no null branch, so only an
        /// ExtGStateValue or subclass returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj_ is Aspose.Pdf.Resources.ExtGStateValue expInst_)) {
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
        /// A plain 1/0 type test that lets exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Resources.ExtGStateValue) ? 1 : 0));
        }
        
        /// <summary>
        /// Casts unchecked: a wrong type throws and becomes 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Resources.ExtGStateValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type for ExtGStateValue and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Resources.ExtGStateValue)).ToPointer();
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
