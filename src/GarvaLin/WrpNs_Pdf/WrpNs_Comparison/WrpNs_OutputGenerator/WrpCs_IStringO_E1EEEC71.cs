/*
 * Exposes the IStringOutputGenerator interface by handle. Its two GenerateOutput entry points
 * convert the list argument, call the interface method and return the produced string through
 * FromString. Its btp_ functions test and cast values against the interface. A zero handle or a
 * status code comes back whenever an exception stops a call, and every exception other than an
 * interrupt is first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_OutputGenerator {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_IStringO_E1EEEC71 {
        /// <summary>
        /// There is no path argument: the implementation behind arg_self returns text, and that
        /// text goes back as a handle. A zero handle means the call failed.
        /// </summary>
        public static unsafe IntPtr call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        /// <summary>
        /// Same flow as call_000, but SiApiList_57AD0E18 converts the list, selecting the other
        /// overload.
        /// </summary>
        public static unsafe IntPtr call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_57AD0E18.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        /// <summary>
        /// Returns 1 for null or an implementing object, 0 for any other type and -1 on a caught
        /// exception. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var self_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (self_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_0).ToPointer();
                    return 1;
                }

                var self_1 = self_0 as global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator;
                if (self_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_1).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Because the value comes from ToVarNotNullInstance and then 'as', null never yields 1. A
        /// mismatch yields 0 without an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var tg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var tg_1 = tg_0 as global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator;
                if (tg_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_1).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike the other btp_ functions, this has no try block, so exceptions escape to the
        /// caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
            var tg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(tg_0 is global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator)) { return 0; }

            return 1;
        }

        /// <summary>
        /// Writes the Type object for IStringOutputGenerator, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
