/*
 * Exposes PdfTextExtractionOptions from Aspose.Pdf.Plugins through static functions that pass
 * objects as nint handles made and resolved by GenericMarshaler. The constructors return a new
 * handle, and the getters turn a handle back into the options object before reading FormattingMode
 * or OperationName. Each function catches every exception and returns 0 instead of throwing. A
 * PyInterruptContextException is dropped silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using p_5bfc12 = GarvaLin.WrpNs_Pdf.WrpNs_Plugins.WrpCs_PdfTextE_82927D3A;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    public static class WrpCs_PdfTextE_82927D3A {
        public static nint ctor_000_PdfTextExtractionOptions(int arg_0) {
            try {
                // C# does not range-check the cast of arg_0 to TextFormattingMode, so any int is
                // accepted. The integers for the named modes are the ones returned by the getsa_
                // functions of WrpCs_TextForm_603E5824.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfTextExtractionOptions(((Aspose.Pdf.Plugins.PdfTextExtractionOptions.TextFormattingMode)arg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exn_0) {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
        public static nint ctor_001_PdfTextExtractionOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfTextExtractionOptions());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exn_0) {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
        public static nint get_OperationName(nint arg_self) {
            try {
                // OperationName is read through the PdfExtractorOptions base type, and the string
                // is handed back through GenericMarshaler.FromString.
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfExtractorOptions)((Aspose.Pdf.Plugins.PdfTextExtractionOptions)GenericMarshaler.ToObjInstance(arg_self))).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exn_0) {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
        public static int get_FormattingMode(nint arg_self) {
            try {
                return ((int)((Aspose.Pdf.Plugins.PdfTextExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).FormattingMode);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exn_0) {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
    }
}
