/*
 * Returns the integer values of the three TextFormattingMode members Pure, Raw and Plain. This is
 * the form that ctor_000_PdfTextExtractionOptions takes and get_FormattingMode returns. Each
 * getter uses the same guard as the options wrapper: it returns 0 on an interrupt, and 0 after
 * ExchangeHost.ReportException for any other exception.
 */
using System;
using Aspose.WrpGen.Interop;
using p_5bfc12 = GarvaLin.WrpNs_Pdf.WrpNs_Plugins.WrpCs_TextForm_603E5824;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    public static class WrpCs_TextForm_603E5824 {
        public static int getsa_Pure() {
            try {
                // The cast yields the enum's underlying number, so these values follow the
                // library's own definition instead of being fixed in this class.
                return ((int)(Aspose.Pdf.Plugins.PdfTextExtractionOptions.TextFormattingMode.Pure));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exn_0) {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
        public static int getsa_Raw() {
            try {
                return ((int)(Aspose.Pdf.Plugins.PdfTextExtractionOptions.TextFormattingMode.Raw));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exn_0) {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
        public static int getsa_Plain() {
            try {
                return ((int)(Aspose.Pdf.Plugins.PdfTextExtractionOptions.TextFormattingMode.Plain));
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
