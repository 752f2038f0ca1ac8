// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DArtwork
    {
        public object LightingScheme { get; set; }
        public global::Aspose.Pdf.Annotations.PDF3DRenderMode RenderMode { get; set; }
        private global::Aspose.Pdf.Annotations.PDF3DViewArray _viewArray;
        public global::Aspose.Pdf.Annotations.PDF3DViewArray ViewArray => _viewArray ??= new global::Aspose.Pdf.Annotations.PDF3DViewArray();
        /// <summary>
        /// Both view getters return null and the content argument is dropped, unlike the library,
        /// which reads views from the content.
        /// </summary>
        public object GetViewsArray() => default;
        public global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView> GetViewsList() => default;
        public PDF3DArtwork(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Annotations.PDF3DContent p1) { }
        public PDF3DArtwork(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Annotations.PDF3DContent p1, object lightingScheme, global::Aspose.Pdf.Annotations.PDF3DRenderMode renderMode) { LightingScheme = lightingScheme; RenderMode = renderMode; }
    }
}
