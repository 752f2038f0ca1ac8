/*
 * Exposes the IFileOutputGenerator interface by handle, so any object that implements it can be
 * driven from outside. The two GenerateOutput entry points convert the list argument with
 * different converters and the string argument with ToString, then call through the interface and
 * return nothing. The btp_ functions test and cast values against the interface. Interrupts are
 * dropped and other exceptions are reported, except in btp_IsAssignable.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_OutputGenerator {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_IFileOut_1A999059 {
        /// <summary>
        /// The call goes through the interface, so the code that runs belongs to the object behind
        /// arg_self. If that object does not implement IFileOutputGenerator, the cast throws and
        /// the exception is reported.
        /// </summary>
        public static unsafe void call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Differs from call_000 only in converting arg_0 with SiApiList_57AD0E18, which selects
        /// the other list overload.
        /// </summary>
        public static unsafe void call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_57AD0E18.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Result codes are 1 for null or an implementing object, 0 for any other type and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var self_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast.
                if (self_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_0).ToPointer();
                    return 1;
                }

                var self_1 = self_0 as global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator;
                if (self_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_1).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Reads a VariantArg pointer with ToVarNotNullInstance rather than a handle. A null value
        /// can never give 1: it gives 0, or -1 if the read throws.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var tg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var tg_1 = tg_0 as global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator;
                if (tg_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_1).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no exception handling, so a failure in ToVarNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
            var tg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(tg_0 is global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator)) { return 0; }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the interface's Type object, or 0 if that step fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
