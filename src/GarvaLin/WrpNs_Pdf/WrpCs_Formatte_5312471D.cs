/*
 * Exposes Aspose.Pdf.FormattedFragment to native callers for casting, type testing and Type lookup
 * on nint handles, and this class defines no factory. Each try block returns a failure code on
 * PyInterruptContextException without reporting it. Any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Pdf {
    using __Outer_Inner_Host = Aspose.Pdf;
    using __Inner = Aspose.Pdf.FormattedFragment;
    using __Family = WrpCs_FontSavi_D2C916BF;
    
    /// Wrapper for the DomInnerType class Aspose.Pdf.FormattedFragment.
    public static class WrpCs_Formatte_5312471D {
        #region Type Raw Operations
        
        // Type cast: VariantArg -> DomInnerType
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            nint* oarg_1)
        {
            try {
                object iself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as success and returns 1 with the null handle written.
                // Non-null objects that are not a FormattedFragment or a subclass return 0.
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
                // Unlike btp_CastTo, the handle is resolved by ToNotNullInstance, and *oarg_1 is
                // left untouched when the type does not match.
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
            // This is not wrapped in try, so exceptions from ToNotNullInstance go to the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Inner ? 1 : 0;
        }
        
        // Reinterpretation: DomInnerType <- ObjHandle
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // A failed hard cast throws InvalidCastException, which is reported and turned into 0
            // like any other failure. Null passes the cast.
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
            // The Type written is the same on every successful call.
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
