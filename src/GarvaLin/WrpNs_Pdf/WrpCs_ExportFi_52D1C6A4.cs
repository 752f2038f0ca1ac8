/*
 * Lets a native caller create and use Aspose.Pdf.ExportFieldsToJsonOptions objects through pointer
 * handles: construction, the WriteIndented flag, and cast and type queries. Handles are turned
 * into managed objects with GenericMarshaler, and results are marshaled back out the same way. All
 * methods except btp_IsAssignable catch exceptions. A PyInterruptContextException just yields the
 * method's fallback. Any other exception is first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf {
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_ExportFi_52D1C6A4 {
        /// <summary>
        /// Returns a handle to a newly constructed options object, or a zero handle if construction
        /// or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_ExportFieldsToJsonOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ExportFieldsToJsonOptions());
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
        /// Reads WriteIndented, which crosses as a one-byte bool. Any exception yields false, which
        /// looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WriteIndented(System.IntPtr arg_self) {
            try {
                return ((Aspose.Pdf.ExportFieldsToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteIndented;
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
        /// If the handle does not resolve to this type, the cast throws before the assignment. The
        /// object then stays unchanged, and nothing in the return tells the caller.
        /// </summary>
        public static void set_WriteIndented(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Pdf.ExportFieldsToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteIndented = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// Returns 1 after writing argOut_1, 0 for a value of another type, and -1 on an exception.
        /// A null variant also returns 1, with the marshaled null written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                if (obj_ is Aspose.Pdf.ExportFieldsToJsonOptions expInst_) {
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
        /// Uses the same codes as btp_CastTo but has no null branch, so null input ends in 0 or -1,
        /// never 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj_ is Aspose.Pdf.ExportFieldsToJsonOptions expInst_)) {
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
        /// Returns 1 for this type or a subclass, else 0. There is no try block, so an exception
        /// from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ExportFieldsToJsonOptions) ? 1 : 0));
        }
        
        /// <summary>
        /// Casts without testing first, so an object of another type throws and yields 0. Failure
        /// here is 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ExportFieldsToJsonOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type of the options class itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ExportFieldsToJsonOptions)).ToPointer();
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
