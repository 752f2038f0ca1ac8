// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.PDF3DContent Content { get; set; }
        public object LightingScheme { get; }
        public object Pdf3DArtwork { get; }
        public object RenderMode { get; }
        public object ViewArray { get; }
        public void ClearImagePreview() { }
        public global::System.IO.Stream GetImagePreview() => default;
        public void SetDefaultViewIndex(int p0) { }
        public void SetImagePreview(global::System.IO.Stream p0) { }
        public void SetImagePreview(string p0) { }
        public PDF3DAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Annotations.PDF3DArtwork p2) { }
        public PDF3DAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Annotations.PDF3DArtwork p2, object p3) { }
    }
}
