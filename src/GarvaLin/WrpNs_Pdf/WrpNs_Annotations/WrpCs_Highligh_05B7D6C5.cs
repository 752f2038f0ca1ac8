/*
 * Exposes the HighlightingMode enum to a native caller through static entry points that pass it
 * across as a plain int. Handles and variants from the other side are unmarshaled by
 * GenericMarshaler, tested or converted, and the result is written through an out pointer. .NET
 * objects going back, such as a boxed enum value or a Type, become pointers through
 * FromObjInstance. Every method except btp_IsAssignable catches its own exceptions.
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_Highligh_05B7D6C5 {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value when the variant holds a HighlightingMode.
        /// Returns 0 when it holds anything else, null included, because the pattern test fails on
        /// null. Returns -1 when an exception was caught. The out value is written only on 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is global::Aspose.Pdf.Annotations.HighlightingMode obj_03CA2C16) {
                    *argOut_1 = (int) obj_03CA2C16;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 rules as btp_CastTo, but reads a handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is global::Aspose.Pdf.Annotations.HighlightingMode obj_03CA2C16) {
                    *argOut_1 = (int) obj_03CA2C16;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception thrown by ToNotNullInstance reaches the caller
        /// unreported instead of becoming a return code.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (obj is global::Aspose.Pdf.Annotations.HighlightingMode obj_03CA2C16) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing first. A boxed value of another type throws during unboxing, and
        /// so does null; either way the exception is reported and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int) (global::Aspose.Pdf.Annotations.HighlightingMode) obj;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check. For example, 2 is boxed as a HighlightingMode
        /// holding 2 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.HighlightingMode) arg_self;

                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                var obj = typeof(global::Aspose.Pdf.Annotations.HighlightingMode);

                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType boxes the enum, so the result is the enum's own Type, the same one
        /// btp_TypeOf yields.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                var obj = ((global::Aspose.Pdf.Annotations.HighlightingMode) arg_self).GetType();

                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
