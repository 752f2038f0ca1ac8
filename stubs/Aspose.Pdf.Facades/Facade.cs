// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class Facade : global::Aspose.Pdf.Facades.IFacade
    {
        private global::Aspose.Pdf.Document _document;
        public global::Aspose.Pdf.Document Document => _document ??= new global::Aspose.Pdf.Document();
        public void BindPdf(global::Aspose.Pdf.Document p0) { }
        public void BindPdf(global::System.IO.Stream p0) { }
        public void BindPdf(string p0) { }
        public void Close() { }
        public Facade() { }
        protected Facade(global::Aspose.Pdf.Document document) { _document = document; }
    }
}
