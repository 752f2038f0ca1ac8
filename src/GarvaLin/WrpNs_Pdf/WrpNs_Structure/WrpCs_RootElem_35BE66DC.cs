/*
 * Lets a native caller cast, type-test and look up the type of RootElement objects through object
 * handles. btp_CastTo takes a variant and treats null as a successful cast. btp_CastAs and
 * btp_IsAssignable go through ToNotNullInstance. btp_ReInterpretObj casts directly, so a wrong
 * type becomes a reported exception. Every function except btp_IsAssignable catches its own
 * exceptions and returns a fallback code.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure
{
    public static class WrpCs_RootElem_35BE66DC {
        /// <summary>
        /// Returns 1 for null or a RootElement, after writing its handle to oarg_1. Returns 0 for
        /// any other type without touching oarg_1, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object tsource_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as castable, and the marshaled null is what lands in oarg_1.
                if (tsource_arg_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tsource_arg_0);
                    return 1;
                }

                if (tsource_arg_0 is global::Aspose.Pdf.Structure.RootElement inst) {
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
        /// The as conversion makes a mismatched type return 0 instead of throwing, so -1 comes only
        /// from caught exceptions.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                global::Aspose.Pdf.Structure.RootElement tsource_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Structure.RootElement;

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
        /// Nothing here catches, so an exception from the marshaler propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var theTest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return theTest is global::Aspose.Pdf.Structure.RootElement ? 1: 0;
        }

        /// <summary>
        /// The direct cast makes a non-RootElement object throw InvalidCastException, which is
        /// reported and returned as 0. This function therefore returns only 1 or 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var source_iarg0 = (global::Aspose.Pdf.Structure.RootElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the handle of typeof(RootElement), so no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Structure.RootElement));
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
