/*
 * Converts between FontSubsetStrategy values and single bytes for an interop caller, with
 * GenericMarshaler boxing and unboxing the values as objects when a handle or variant is involved.
 * Each entry point except btp_IsAssignable catches exceptions and returns a status code, reporting
 * all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using LogicNamespace = GarvaLin.WrpNs_Pdf;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_FontSubs_FA5D96E5 {

        #region  Casting procedures 
        /// <summary>
        /// On a match the value is converted to a byte and written to argOut_1 with result 1; any
        /// other content, null included, gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is FontSubsetStrategy tmpCasted) {
                    *argOut_1 = (byte)tmpCasted;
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
        /// Mirrors btp_CastTo for an input that is already a handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1) {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is FontSubsetStrategy tmpCasted) {
                    *argOut_1 = (byte)tmpCasted;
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

        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FontSubsetStrategy) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unboxing cast is not tested first, so a null or incompatibly typed object throws and
        /// the catch returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1) {
            try {
                *argOut_1 = (byte)(FontSubsetStrategy)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
        #region Members: Enumeration values conversion

        /// <summary>
        /// Any byte is accepted, including one that matches no named member; it still becomes a
        /// FontSubsetStrategy value holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((FontSubsetStrategy)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
        #region Type metamethods

        /// <summary>
        /// Takes no input because the described type is fixed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontSubsetStrategy)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the FontSubsetStrategy type for every input byte, the same type btp_TypeOf
        /// reports.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FontSubsetStrategy)arg_self).GetType()).ToPointer();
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
