/*
 * Gives callers that use IntPtr handles access to the four conversions of a CosPdfPrimitive (to
 * number, name, string and boolean), and to type checks and casts on it. Each To method unwraps
 * the self handle with GenericMarshaler.ToObjInstance, casts it to CosPdfPrimitive, calls the
 * instance method and wraps the result with FromObjInstance, returning a zero handle on error. The
 * btp_ methods answer type questions. CastTo and CastAs return 1 on a match, 0 on a mismatch and
 * -1 on an exception, while IsAssignable, ReInterpretObj and TypeOf return 1 or 0. No state is
 * shared between calls.
 */
using System;
using Aspose.Pdf.Utils.PublicData;
using System.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
{
    /// <summary>
    /// Wrapper classes for native Aspose.Pdf.Utils.PublicData.CosPdfPrimitive class and all its nested classes (see <see cref="Aspose.Pdf.Utils.PublicData.CosPdfPrimitive"/>).
    /// </summary>
    public static class WrpCs_CosPdfPr_8EBBC0CA
    {
        /// <summary>
        /// The self handle must refer to a CosPdfPrimitive; otherwise the cast throws and the error
        /// is reported. The returned CosPdfNumber is wrapped as it is, and the three methods below
        /// follow the same steps for name, string and boolean.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToCosPdfNumber(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.CosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.CosPdfPrimitive)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfNumber _ret_result = self.ToCosPdfNumber();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToCosPdfName(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.CosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.CosPdfPrimitive)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfName _ret_result = self.ToCosPdfName();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToCosPdfString(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.CosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.CosPdfPrimitive)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfString _ret_result = self.ToCosPdfString();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToCosPdfBoolean(System.IntPtr arg_self)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Pdf.Utils.PublicData.CosPdfPrimitive self = ((Aspose.Pdf.Utils.PublicData.CosPdfPrimitive)(objInstance0));
                Aspose.Pdf.Utils.PublicData.CosPdfBoolean _ret_result = self.ToCosPdfBoolean();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Accepts a VariantArg, which ToVarInstance unwraps, and uses a three-way result so the
        /// caller can tell a mismatch (0) from an error (-1). For example, a variant holding a
        /// CosPdfPrimitive gives 1 and its handle, one holding a System.String gives 0, and a null
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                System.Object var_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: the handle FromObjInstance produces for
                // null is written out and 1 is returned. This check is needed because the is test
                // below would reject null.
                if (var_instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_instance).ToPointer();
                    return 1;
                }
                else if (var_instance is Aspose.Pdf.Utils.PublicData.CosPdfPrimitive var_dest_cast) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_dest_cast).ToPointer();
                    return 1;
                }
                // On a mismatch, nothing is written to *argOut_1.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return -1;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain IntPtr and goes through ToNotNullInstance. Unlike CastTo, if
        /// ToNotNullInstance hands back null, the is test fails and the result is 0, not 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfPrimitive var_dest_cast) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_dest_cast).ToPointer();
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return -1;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance leaves this method instead of
        /// being reported through ExchangeHost. A null object gives 0 because is rejects null.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfPrimitive)) return 1; else return 0;
        }

        /// <summary>
        /// Unlike CastAs, this uses a direct cast. A wrong type throws InvalidCastException, which
        /// is reported and returned as 0, while a null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Utils.PublicData.CosPdfPrimitive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return 0;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(CosPdfPrimitive) and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Utils.PublicData.CosPdfPrimitive)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return 0;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
    }
}
