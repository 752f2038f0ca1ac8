/*
 * Lets a native caller cast, type-test and fetch the type of StructElement objects through object
 * handles. The variant-based btp_CastTo accepts null as a successful cast. btp_CastAs and
 * btp_IsAssignable first go through ToNotNullInstance. btp_ReInterpretObj uses a direct cast, so a
 * wrong type shows up as a reported exception. All functions except btp_IsAssignable catch their
 * own exceptions and return a fallback code.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure
{
    public static class WrpCs_StructEl_0C8CFE54 {
        /// <summary>
        /// Returns a three-way result. It returns 1 for null or a StructElement, with the handle
        /// written to oarg_1. It returns 0 for any other type, leaving oarg_1 unchanged, and -1 on
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object tsource_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source succeeds here, and the null is marshaled into oarg_1.
                if (tsource_arg_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tsource_arg_0);
                    return 1;
                }

                if (tsource_arg_0 is global::Aspose.Pdf.Structure.StructElement inst) {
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
        /// Takes an object handle instead of a variant. The as conversion turns a type mismatch
        /// into 0 rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                global::Aspose.Pdf.Structure.StructElement tsource_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Structure.StructElement;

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
        /// Has no exception handler, so a failure inside ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var theTest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return theTest is global::Aspose.Pdf.Structure.StructElement ? 1: 0;
        }

        /// <summary>
        /// Casts directly, so an object of another type raises InvalidCastException, which is
        /// reported and mapped to 0. This function only ever returns 1 or 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var source_iarg0 = (global::Aspose.Pdf.Structure.StructElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Produces the handle of typeof(StructElement) without an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Structure.StructElement));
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
