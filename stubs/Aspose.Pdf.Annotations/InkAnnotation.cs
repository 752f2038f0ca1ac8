// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class InkAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Annotations.CapStyle CapStyle { get; set; }
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Point[]> InkList { get; set; }
        public InkAnnotation(global::Aspose.Pdf.Document p0, global::System.Collections.Generic.IList<global::Aspose.Pdf.Point[]> p1) { InkList = p1; }
        public InkAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::System.Collections.Generic.IList<global::Aspose.Pdf.Point[]> p2) { Rect = p1; InkList = p2; }
    }
}
