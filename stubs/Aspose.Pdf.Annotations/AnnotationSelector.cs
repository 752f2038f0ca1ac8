// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// Every Visit is empty and the constructor ignores its annotation, so Selected stays empty in
    /// this stub, unlike Aspose.Pdf, where Visit adds annotations of the chosen type to Selected.
    /// </summary>
    public class AnnotationSelector : global::Aspose.Pdf.Annotations.IAnnotationVisitor
    {
        private global::System.Collections.Generic.IList<global::Aspose.Pdf.Annotations.Annotation> _selected;
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Annotations.Annotation> Selected => _selected ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.Annotation>();
        public void Visit(global::Aspose.Pdf.Annotations.BleedMarkAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.CaretAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.CircleAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.ColorBarAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.FileAttachmentAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.FreeTextAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.HighlightAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.InkAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.LineAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.LinkAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.MovieAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.PDF3DAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.PageInformationAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.PolygonAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.PolylineAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.PopupAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.RedactionAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.RichMediaAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.ScreenAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.SquareAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.SquigglyAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.StampAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.StrikeOutAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.TextAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.TrimMarkAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.UnderlineAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.WatermarkAnnotation p0) { }
        public void Visit(global::Aspose.Pdf.Annotations.WidgetAnnotation p0) { }
        public AnnotationSelector() { }
        public AnnotationSelector(global::Aspose.Pdf.Annotations.Annotation p0) { }
    }
}
