/*
 * Exposes Aspose.Pdf.FontNotFoundException to native callers as static entry points that pass nint
 * object handles and raw pointers instead of managed references. A caller can build an instance
 * from a message, test or convert handles to this type, and fetch its Type object. In every method
 * with a try block, a PyInterruptContextException becomes a failure code without being reported.
 * Any other exception is passed to ExchangeHost.ReportException before the same code is returned.
 */
using System;

namespace GarvaLin.WrpNs_Pdf {
    using __Outer_Inner_Host = Aspose.Pdf;
    using __Inner = Aspose.Pdf.FontNotFoundException;
    using __Family = WrpCs_FontSavi_D2C916BF;
    
    /// Wrapper for the DomInnerType class Aspose.Pdf.FontNotFoundException.
    public static class WrpCs_FontNotF_1AA4AA7D {
        #region Type Constructor Operations
        
        // Factory: Aspose.Pdf.FontNotFoundException(string message)
        public static unsafe nint ctor_000_FontNotFoundException(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                // The message pointer is converted with GenericMarshaler.ToString before the
                // constructor runs, and a return of 0 instead of a handle tells the caller that
                // construction failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.FontNotFoundException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        #endregion

        #region Type Raw Operations
        
        // Type cast: VariantArg -> DomInnerType
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            nint* oarg_1)
        {
            try {
                object iself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so the handle for null is written
                // and 1 is returned. A non-null object of another type returns 0, and -1 means an
                // exception was caught.
                if (iself == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iself);
                    return 1;
                }
                var res_0 = iself as __Inner;
                if ((object)res_0 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // Type cast: DomInnerType(handle) -> DomInnerType
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // There is no null branch here because ToNotNullInstance resolves the handle. A
                // subclass also matches the as-cast, and on a mismatch *oarg_1 is left unwritten.
                var iself = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var res_0 = iself as __Inner;
                if ((object)res_0 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // IsAssignable Check: DomInnerType(handle)
        public static int btp_IsAssignable(nint iarg_0) {
            // With no try block, an exception from ToNotNullInstance reaches the caller instead of
            // being reported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Inner ? 1 : 0;
        }
        
        // Reinterpretation: DomInnerType <- ObjHandle
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // The hard cast throws InvalidCastException for another type, which is reported and
            // gives 0, so 0 covers a wrong type as well as other failures. A null object passes
            // the reference cast.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__Inner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        #endregion

        #region Type Reflection Operations
        
        // Dual type index request: DomTypeIndex<DomInnerType>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // typeof is fixed at compile time, so every successful call writes a handle to the
            // same Type.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__Inner));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
