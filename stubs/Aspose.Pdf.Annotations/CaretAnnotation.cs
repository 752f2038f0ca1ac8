// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class CaretAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Rectangle Frame { get; set; }
        public global::Aspose.Pdf.Annotations.CaretSymbol Symbol { get; set; }
        public CaretAnnotation(global::Aspose.Pdf.Document doc) { }
        public CaretAnnotation(global::Aspose.Pdf.Page page, global::Aspose.Pdf.Rectangle rect) { Rect = rect; }
    }
}
