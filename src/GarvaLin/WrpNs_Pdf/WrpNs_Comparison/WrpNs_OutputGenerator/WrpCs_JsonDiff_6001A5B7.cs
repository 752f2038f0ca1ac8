/*
 * Exposes JsonDiffOutputGenerator by handle, using the same wrapper pattern as the HTML generator
 * but with only a parameterless constructor and no style properties. Of the four GenerateOutput
 * entry points, call_000 and call_001 return the result string, while call_002 and call_003 take
 * an extra string and return nothing. The list converter alternates: SiApiList_B85DA54F serves
 * call_000 and call_002, and SiApiList_57AD0E18 serves call_001 and call_003. All entry points
 * except btp_IsAssignable report non-interrupt exceptions and return a default value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_OutputGenerator {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_JsonDiff_6001A5B7 {
        public static IntPtr ctor_000_JsonDiffOutputGenerator() {
            try {
                // A zero handle is returned if construction or marshalling fails.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator());
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        public static unsafe IntPtr call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // The list is converted first, so a conversion exception skips GenerateOutput and
                // yields a zero handle.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        public static unsafe IntPtr call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_57AD0E18.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        /// <summary>
        /// Nothing is returned, so an error is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_002_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same flow as call_002, but SiApiList_57AD0E18 converts the list.
        /// </summary>
        public static unsafe void call_003_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_57AD0E18.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Gives 1 for null or a JsonDiffOutputGenerator (including a subclass), 0 for any other
        /// type and -1 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var self_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast.
                if (self_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_0).ToPointer();
                    return 1;
                }

                // 'as' returns null on a mismatch instead of throwing, which leads to the 0
                // result.
                var self_1 = self_0 as global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator;
                if (self_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_1).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Takes a handle read with ToNotNullInstance, so null cannot give 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var tg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var tg_1 = tg_0 as global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator;
                if (tg_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_1).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate. 'is' gives 0 for
        /// null and for other types.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var tg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(tg_0 is global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator)) { return 0; }

            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, which turns into a 0 result. Here 0 means failure,
        /// not the -1 used by the cast functions.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the Type object for JsonDiffOutputGenerator, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.OutputGenerator.JsonDiffOutputGenerator)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
