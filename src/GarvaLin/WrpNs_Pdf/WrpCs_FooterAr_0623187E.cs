/*
 * Exposes Aspose.Pdf.FooterArtifact to native callers through static entry points that pass nint
 * handles and raw pointers. A caller creates an instance with the parameterless factory, then
 * converts or tests handles against this type and can fetch its Type object. Each method with a
 * try block turns a PyInterruptContextException into a failure code silently. Any other exception
 * is routed to ExchangeHost.ReportException before that code is returned.
 */
using System;

namespace GarvaLin.WrpNs_Pdf {
    using __Outer_Inner_Host = Aspose.Pdf;
    using __Inner = Aspose.Pdf.FooterArtifact;
    using __Family = WrpCs_FontSavi_D2C916BF;
    
    /// Wrapper for the DomInnerType class Aspose.Pdf.FooterArtifact.
    public static class WrpCs_FooterAr_0623187E {
        #region Type Constructor Operations
        
        // Factory: Aspose.Pdf.FooterArtifact()
        public static nint ctor_000_FooterArtifact() {
            try {
                // This returns a handle to the new artifact, or 0 when construction or marshalling
                // threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.FooterArtifact());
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
                // Null succeeds here, so the handle for null is written and 1 is returned. A
                // non-null object of another type gives 0, and a caught exception gives -1.
                if (iself == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iself);
                    return 1;
                }
                // The as-cast also matches subclasses of FooterArtifact.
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
                // The handle is resolved by ToNotNullInstance, so there is no null branch, and on
                // a type mismatch 0 is returned with *oarg_1 left untouched.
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
            // There is no try block, so exceptions from ToNotNullInstance propagate to the caller
            // unreported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Inner ? 1 : 0;
        }
        
        // Reinterpretation: DomInnerType <- ObjHandle
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // A wrong type makes the hard cast throw InvalidCastException, which is reported and
            // yields 0, the same code as any other failure. A null object passes the reference
            // cast.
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
