/*
 * Lets an interop caller create FooterArtifact objects and test or convert handles and variants
 * against that type, using GenericMarshaler to move between handles and managed instances. Each
 * entry point except btp_IsAssignable catches exceptions and answers with a status code or zero
 * handle, reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using LogicNamespace = GarvaLin.WrpNs_Pdf;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_FooterAr_D781C1C1 {
        /// <summary>
        /// Creates a FooterArtifact with the parameterless constructor and returns its handle, or
        /// zero if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_FooterArtifact() {
            try {
                FooterArtifact tmpOut;
                tmpOut = new FooterArtifact();
                return GenericMarshaler.FromNotNullInstance(tmpOut);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        #region  Casting procedures 
        /// <summary>
        /// Returns 1 after writing a handle for a FooterArtifact, or a subclass, to argOut_1, 0 for
        /// any other type without writing, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid FooterArtifact reference, so a handle for null is
                // written and 1 returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is FooterArtifact tmpCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FooterArtifact tmpCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports whether the handle's instance is FooterArtifact or derived from it, as 1 or 0,
        /// writing nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FooterArtifact) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing; a wrong type throws, is reported and returns 0, while a null
        /// instance passes the reference cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FooterArtifact)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
        #region Members: Class/interface/structure wrappers


        #endregion
        #region Type metamethods

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FooterArtifact)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
    }
}
