// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class DocumentFactory
    {
        public global::Aspose.Pdf.Document CreateDocument() => default;
        public global::Aspose.Pdf.Document CreateDocument(global::System.IO.Stream p0) => default;
        public global::Aspose.Pdf.Document CreateDocument(global::System.IO.Stream p0, global::Aspose.Pdf.LoadOptions p1) => default;
        public global::Aspose.Pdf.Document CreateDocument(global::System.IO.Stream p0, string p1) => default;
        public global::Aspose.Pdf.Document CreateDocument(string p0) => default;
    }
}
