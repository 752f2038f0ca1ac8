// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfProducer
    {
        /// <summary>
        /// Every overload is empty: nothing is converted or written, unlike Aspose.Pdf, which
        /// produces a PDF.
        /// </summary>
        public static void Produce(global::System.IO.Stream p0, global::Aspose.Pdf.ImportFormat p1, global::System.IO.Stream p2) { }
        public static void Produce(global::System.IO.Stream p0, global::Aspose.Pdf.ImportFormat p1, string p2) { }
        public static void Produce(global::System.IO.Stream p0, global::Aspose.Pdf.ImportOptions p1, global::System.IO.Stream p2) { }
        public static void Produce(global::System.IO.Stream p0, global::Aspose.Pdf.ImportOptions p1, string p2) { }
        public static void Produce(string p0, global::Aspose.Pdf.ImportFormat p1, global::System.IO.Stream p2) { }
        public static void Produce(string p0, global::Aspose.Pdf.ImportFormat p1, string p2) { }
        public static void Produce(string p0, global::Aspose.Pdf.ImportOptions p1, global::System.IO.Stream p2) { }
        public static void Produce(string p0, global::Aspose.Pdf.ImportOptions p1, string p2) { }
    }
}
