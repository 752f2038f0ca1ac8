// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class MovieAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Point Aspect { get; set; }
        public global::Aspose.Pdf.FileSpecification File { get; set; }
        public bool Poster { get; set; }
        public int Rotate { get; set; }
        public string Title { get; set; }
        public MovieAnnotation(global::Aspose.Pdf.Document p0, string p1) { }
        public MovieAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, string p2) { Rect = p1; }
    }
}
