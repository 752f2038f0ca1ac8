// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.PDF3DContent Content { get; set; }
        private global::Aspose.Pdf.Annotations.PDF3DLightingScheme _lightingScheme;
        /// <summary>
        /// These lazily made blank objects are not read from the annotation, unlike the library,
        /// which reflects its settings.
        /// </summary>
        public global::Aspose.Pdf.Annotations.PDF3DLightingScheme LightingScheme => _lightingScheme ??= new global::Aspose.Pdf.Annotations.PDF3DLightingScheme();
        public object Pdf3DArtwork { get; private set; }
        private global::Aspose.Pdf.Annotations.PDF3DRenderMode _renderMode;
        public global::Aspose.Pdf.Annotations.PDF3DRenderMode RenderMode => _renderMode ??= new global::Aspose.Pdf.Annotations.PDF3DRenderMode();
        private global::Aspose.Pdf.Annotations.PDF3DViewArray _viewArray;
        public global::Aspose.Pdf.Annotations.PDF3DViewArray ViewArray => _viewArray ??= new global::Aspose.Pdf.Annotations.PDF3DViewArray();
        public void ClearImagePreview() { }
        /// <summary>
        /// Always returns null and the setters store nothing, unlike the library, which keeps a
        /// preview image.
        /// </summary>
        public global::System.IO.Stream GetImagePreview() => default;
        public void SetDefaultViewIndex(int p0) { }
        public void SetImagePreview(global::System.IO.Stream p0) { }
        public void SetImagePreview(string p0) { }
        public PDF3DAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Annotations.PDF3DArtwork p2) { Rect = p1; Pdf3DArtwork = p2; }
        public PDF3DAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Annotations.PDF3DArtwork p2, object p3) { Rect = p1; Pdf3DArtwork = p2; }
    }
}
