/*
 * Gives a native caller the Text of a TextElement, plus the same casting, type-test and
 * type-lookup functions as the sibling structure wrappers. get_Text reads the property, converts
 * the string with GenericMarshaler.FromString and returns the resulting pointer. A zero pointer is
 * what the caller gets on failure. The cast helpers translate handles with GenericMarshaler and
 * return status codes. They absorb interrupts silently and report other exceptions, except
 * btp_IsAssignable, which has no handler.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure
{
    public static class WrpCs_TextElem_26AF86FD {
        /// <summary>
        /// Both catch paths return IntPtr zero. Only the general path also reports the exception.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr self) {
            try {
                var inst_self = (global::Aspose.Pdf.Structure.TextElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The Text getter runs before any conversion, so an exception thrown there skips
                // FromString entirely.
                string result_info = (string) inst_self.Text;
                // FromString receives PyExceptionOrigin.PyInterrupt along with the text.
                System.IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                         result_info
                    , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return result;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ((global::System.IntPtr)0);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ((global::System.IntPtr)0);
            }
        }

        /// <summary>
        /// Returns 1 for null or a TextElement, after writing its handle to oarg_1. Returns 0 for
        /// another type and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object tsource_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast, and the null itself is marshaled out.
                if (tsource_arg_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tsource_arg_0);
                    return 1;
                }

                if (tsource_arg_0 is global::Aspose.Pdf.Structure.TextElement inst) {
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
        /// Goes through ToNotNullInstance on an object handle and then uses as, so a mismatched
        /// type returns 0 rather than throwing.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                global::Aspose.Pdf.Structure.TextElement tsource_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Structure.TextElement;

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
        /// No handler here, so marshaler exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var theTest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return theTest is global::Aspose.Pdf.Structure.TextElement ? 1: 0;
        }

        /// <summary>
        /// A direct cast: an object that is not a TextElement throws InvalidCastException, which is
        /// reported and returned as 0, so the result is only 1 or 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var source_iarg0 = (global::Aspose.Pdf.Structure.TextElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the handle of typeof(TextElement) and needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Structure.TextElement));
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
