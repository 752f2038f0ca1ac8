/*
 * Exposes HtmlDiffOutputGenerator to an outside caller through static entry points that take and
 * return raw handles and pointers instead of managed objects. Each entry point uses
 * GenericMarshaler to turn incoming handles into managed values, calls a constructor, a
 * GenerateOutput overload or a style property, and turns the result back into a handle or pointer.
 * Every entry point except btp_IsAssignable catches all exceptions. PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException. In both cases
 * the caller gets a default value or status code back, so a failure shows only through that value
 * and the reported exception. The btp_ functions test and cast handles against the generator type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_OutputGenerator {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_HtmlDiff_45EF990C {
        public static IntPtr ctor_000_HtmlDiffOutputGenerator() {
            try {
                // On any failure the caller receives default(IntPtr), so a zero handle means
                // construction did not complete.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator());
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        public static IntPtr ctor_001_HtmlDiffOutputGenerator(IntPtr arg_0) {
            try {
                // If the object behind arg_0 cannot be cast to OutputTextStyle, the cast throws,
                // ReportException receives the error and a zero handle is returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator((global::Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        /// <summary>
        /// call_000 and call_001 convert the list argument with SiApiList_B85DA54F, and call_002
        /// and call_003 use SiApiList_57AD0E18, so each pair matches a different list parameter
        /// type of the generator's overloads. call_000 and call_002 return the produced string,
        /// while call_001 and call_003 take an extra string and return nothing.
        /// </summary>
        public static unsafe IntPtr call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // ToProtoList runs before GenerateOutput, so an exception during list conversion
                // skips generation entirely and yields a zero handle.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        /// <summary>
        /// arg_1 is converted with ToString and passed as the second argument. Nothing is returned,
        /// so the caller can detect a failure only through the reported exception.
        /// </summary>
        public static unsafe void call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same flow as call_000, but SiApiList_57AD0E18 converts the list.
        /// </summary>
        public static unsafe IntPtr call_002_GenerateOutput(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_57AD0E18.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        /// <summary>
        /// Same flow as call_001, but SiApiList_57AD0E18 converts the list.
        /// </summary>
        public static unsafe void call_003_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_57AD0E18.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// All three style properties follow one pattern. Getters pass the property value through
        /// FromString, and setters convert the PyStringArg with ToString and assign it. A failing
        /// getter returns a zero handle.
        /// </summary>
        public static IntPtr get_EqualStyle(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).EqualStyle, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        public static unsafe void set_EqualStyle(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).EqualStyle = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_InsertStyle(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).InsertStyle, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        public static unsafe void set_InsertStyle(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).InsertStyle = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_DeleteStyle(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).DeleteStyle, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        public static unsafe void set_DeleteStyle(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).DeleteStyle = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The I1 marshalling carries the bool across as a single byte. A failing call returns
        /// false, which cannot be told apart from a real false value.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        public static bool get_StrikethroughDeleted(IntPtr arg_self) {
            try {
                return ((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughDeleted;
            } catch (PyInterruptContextException) { return default(bool); } catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// arg_0 is also marshalled as one byte, matching the getter.
        /// </summary>
        public static void set_StrikethroughDeleted(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughDeleted = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the value is null or is an HtmlDiffOutputGenerator or
        /// a subclass of it. Returns 0 for any other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var self_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so it passes through as
                // FromObjInstance(null).
                if (self_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_0).ToPointer();
                    return 1;
                }

                // Using 'as' gives null instead of throwing on a type mismatch, so a mismatch
                // returns 0 rather than reaching the catch blocks.
                var self_1 = self_0 as global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator;
                if (self_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_1).ToPointer();
                    return 1;
                }

                // argOut_1 is left unwritten on this path, so callers must read it only after a
                // result of 1.
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle read with ToNotNullInstance, so null can never
        /// produce 1. It gives 0 if the read yields null and -1 if the read throws.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var tg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var tg_1 = tg_0 as global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator;
                if (tg_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_1).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unhandled. Otherwise 'is' gives 1 for the generator type or a subclass, and 0 for
        /// anything else, including null.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var tg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(tg_0 is global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)) { return 0; }

            return 1;
        }

        /// <summary>
        /// A direct cast is used instead of 'as', so a mismatched object throws and the method
        /// returns 0. Here 0 means failure, whereas the cast functions report failure as -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the Type object for HtmlDiffOutputGenerator through FromObjInstance, returning 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.OutputGenerator.HtmlDiffOutputGenerator)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
