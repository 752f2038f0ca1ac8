// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PolyAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Annotations.LineEnding EndingStyle { get; set; }
        public global::Aspose.Pdf.Annotations.PolyIntent Intent { get; set; }
        public global::Aspose.Pdf.Color InteriorColor { get; set; }
        public global::Aspose.Pdf.Annotations.Measure Measure { get; set; }
        public global::Aspose.Pdf.Annotations.LineEnding StartingStyle { get; set; }
        public global::Aspose.Pdf.Point[] Vertices { get; set; }
    }
}
