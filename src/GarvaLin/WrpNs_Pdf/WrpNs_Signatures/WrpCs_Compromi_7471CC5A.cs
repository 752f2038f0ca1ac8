/*
 * Exposes a CompromiseCheckResult to a native caller through flat static functions that take
 * handles and return ints or write through pointers. Each function turns the incoming handle into
 * the managed object with GenericMarshaler, then reads or tests it. It then converts the answer
 * back into a handle, a variant or an integer. Exceptions are handled in every function except
 * btp_IsAssignable. PyInterruptContextException is absorbed silently, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned. No state is kept between
 * calls.
 */
using System;
using System.Collections.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Signatures
{
    public static class WrpCs_Compromi_7471CC5A {
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Both catch paths also return 0. A zero
        /// therefore differs from false only in whether an exception was reported.
        /// </summary>
        public static int get_HasCompromisedSignatures(System.IntPtr self) {
            try {
                var inst_self = (global::Aspose.Pdf.Signatures.CompromiseCheckResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                 bool result_info = (bool) inst_self.HasCompromisedSignatures;
                 int result = System.Convert.ToInt32(
                         result_info
                );
                return result;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. btp_AsUniEnum in the SignaturesCoverage wrapper
        /// can turn such an int back into an enum object handle.
        /// </summary>
        public static int get_SignaturesCoverage(System.IntPtr self) {
            try {
                var inst_self = (global::Aspose.Pdf.Signatures.CompromiseCheckResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var result_info = (global::Aspose.Pdf.Signatures.SignaturesCoverage) inst_self.SignaturesCoverage;
                 return (int)result_info;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The list of strings goes out through rbpval as a variant built by FromTwinOrgnInstance.
        /// On either exception path nothing is written, so rbpval keeps whatever the caller put
        /// there.
        /// </summary>
        public unsafe static void get_CompromisedSignatures(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
            try {
                var inst_self = (global::Aspose.Pdf.Signatures.CompromiseCheckResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                 var info_val = (global::System.Collections.Generic.List<global::System.String>) inst_self.CompromisedSignatures;
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(info_val);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns a three-way code. It returns 1 when the variant holds null or a
        /// CompromiseCheckResult, after writing the handle to oarg_1. It returns 0 for any other
        /// type and leaves oarg_1 untouched. It returns -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object tsource_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast, and the null itself is marshaled into
                // oarg_1.
                if (tsource_arg_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tsource_arg_0);
                    return 1;
                }

                if (tsource_arg_0 is global::Aspose.Pdf.Signatures.CompromiseCheckResult inst) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return - 1;
            } catch  (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle rather than a variant and goes through
        /// ToNotNullInstance. It then uses as, so a mismatched type yields 0 instead of an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                global::Aspose.Pdf.Signatures.CompromiseCheckResult tsource_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Signatures.CompromiseCheckResult;

                if (tsource_arg_0 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tsource_arg_0);
                    return 1;
                }

                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return - 1;
            } catch  (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here. An exception from ToNotNullInstance propagates out of this
        /// function instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var theTest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return theTest is global::Aspose.Pdf.Signatures.CompromiseCheckResult ? 1: 0;
        }

        /// <summary>
        /// The direct cast makes an object of another type throw InvalidCastException, which is
        /// reported and turned into 0. This function returns only 1 or 0, not the 1/0/-1 codes of
        /// the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var source_iarg0 = (global::Aspose.Pdf.Signatures.CompromiseCheckResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source_iarg0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the System.Type for CompromiseCheckResult. No instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Signatures.CompromiseCheckResult));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch  (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
