// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DView
    {
        public global::Aspose.Pdf.Color BackGroundColor { get; set; }
        public double CameraOrbit { get; set; }
        public object CameraPosition { get; set; }
        public object CrossSectionsArray { get; }
        public object LightingScheme { get; set; }
        public global::Aspose.Pdf.Annotations.PDF3DRenderMode RenderMode { get; set; }
        public string ViewName { get; set; }
        public PDF3DView(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Annotations.PDF3DView p1, string p2) { }
        public PDF3DView(global::Aspose.Pdf.Document p0, object p1, double p2, string p3) { }
    }
}
