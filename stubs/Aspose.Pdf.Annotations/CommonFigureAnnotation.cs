// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class CommonFigureAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Rectangle Frame { get; set; }
        public global::Aspose.Pdf.Color InteriorColor { get; set; }
    }
}
