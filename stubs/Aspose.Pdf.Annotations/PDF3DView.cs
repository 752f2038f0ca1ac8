// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// The constructors here only store the name, camera position and orbit they are given; the
    /// document argument and the source view are not used.
    /// </summary>
    public class PDF3DView
    {
        public global::Aspose.Pdf.Color BackGroundColor { get; set; }
        public double CameraOrbit { get; set; }
        public object CameraPosition { get; set; }
        private global::Aspose.Pdf.Annotations.PDF3DCrossSectionArray _crossSectionsArray;
        public global::Aspose.Pdf.Annotations.PDF3DCrossSectionArray CrossSectionsArray => _crossSectionsArray ??= new global::Aspose.Pdf.Annotations.PDF3DCrossSectionArray();
        public object LightingScheme { get; set; }
        public global::Aspose.Pdf.Annotations.PDF3DRenderMode RenderMode { get; set; }
        public string ViewName { get; set; }
        public PDF3DView(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Annotations.PDF3DView p1, string viewName) { ViewName = viewName; }
        public PDF3DView(global::Aspose.Pdf.Document p0, object cameraPosition, double cameraOrbit, string viewName) { CameraPosition = cameraPosition; CameraOrbit = cameraOrbit; ViewName = viewName; }
    }
}
