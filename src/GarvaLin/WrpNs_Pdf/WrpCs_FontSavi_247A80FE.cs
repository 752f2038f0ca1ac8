/*
 * Converts between HtmlSaveOptions.FontSavingModes values and plain ints for an interop caller, so
 * enum values cross the boundary as numbers while GenericMarshaler boxes or unboxes them when a
 * handle or variant is involved. Each entry point but btp_IsAssignable catches exceptions and
 * returns a status code, reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using LogicNamespace = GarvaLin.WrpNs_Pdf;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_FontSavi_247A80FE {

        #region  Casting procedures 
        /// <summary>
        /// Writes the enum's numeric value, not a handle, to argOut_1; returns 1 on a match, 0 when
        /// the variant holds anything else, null included, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is HtmlSaveOptions.FontSavingModes tmpCasted) {
                    *argOut_1 = (int)tmpCasted;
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
        /// Same contract as btp_CastTo, starting from a handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is HtmlSaveOptions.FontSavingModes tmpCasted) {
                    *argOut_1 = (int)tmpCasted;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is HtmlSaveOptions.FontSavingModes) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes without a type test; a null object or one of an incompatible type throws, and
        /// the catch turns that into 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(HtmlSaveOptions.FontSavingModes)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is cast to the enum without checking that it names a defined member, so a number
        /// outside the declared members still yields a boxed enum value holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((HtmlSaveOptions.FontSavingModes)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HtmlSaveOptions.FontSavingModes)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the converted value is the FontSavingModes type for every arg_self, so the
        /// result matches what btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((HtmlSaveOptions.FontSavingModes)arg_self).GetType()).ToPointer();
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
