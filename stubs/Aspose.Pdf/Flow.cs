// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Flow
    {
        public interface IStructureRecognitionVisitor
        {
            void EndDocument();
            void StartDocument();
            void VisitParagraph(global::Aspose.Pdf.BaseParagraph p0);
            void VisitSectionEnd(global::Aspose.Pdf.MarginInfo p0);
            void VisitTable(global::Aspose.Pdf.Table p0);
        }
        public class StructureRecognitionVisitor : global::Aspose.Pdf.Flow.IStructureRecognitionVisitor
        {
            public void EndDocument() { }
            /// <summary>
            /// Both Recognize overloads do nothing in this stub, so no visitor method is ever
            /// called back; the library walks the content and calls them.
            /// </summary>
            public void Recognize(global::Aspose.Pdf.Document p0) { }
            public void Recognize(global::Aspose.Pdf.Page p0) { }
            public void StartDocument() { }
            public void VisitParagraph(global::Aspose.Pdf.BaseParagraph p0) { }
            public void VisitSectionEnd(global::Aspose.Pdf.MarginInfo p0) { }
            public void VisitTable(global::Aspose.Pdf.Table p0) { }
        }
    }
}
