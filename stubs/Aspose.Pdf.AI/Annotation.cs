// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class Annotation
    {
        public string AnnotationType { get; set; }
        public int EndIndex { get; set; }
        public global::Aspose.Pdf.AI.FileCitation FileCitation { get; set; }
        public int StartIndex { get; set; }
        public string Text { get; set; }
    }
}
