// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class DocumentFactory
    {
        public global::Aspose.Pdf.Document CreateDocument() => new global::Aspose.Pdf.Document();
        public global::Aspose.Pdf.Document CreateDocument(global::System.IO.Stream p0) => new global::Aspose.Pdf.Document(p0);
        public global::Aspose.Pdf.Document CreateDocument(global::System.IO.Stream p0, global::Aspose.Pdf.LoadOptions p1) => new global::Aspose.Pdf.Document(p0, p1);
        public global::Aspose.Pdf.Document CreateDocument(global::System.IO.Stream p0, string p1) => new global::Aspose.Pdf.Document(p0, p1);
        public global::Aspose.Pdf.Document CreateDocument(string p0) => new global::Aspose.Pdf.Document(p0);
    }
}
