// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DCrossSection
    {
        public global::Aspose.Pdf.Point3D Center { get; set; }
        public global::Aspose.Pdf.Color CuttingPlaneColor { get; set; }
        public double CuttingPlaneOpacity { get; set; }
        public global::Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation CuttingPlaneOrientation { get; set; }
        public global::Aspose.Pdf.Color CuttingPlanesIntersectionColor { get; set; }
        public bool Visibility { get; set; }
        public PDF3DCrossSection(global::Aspose.Pdf.Document p0) { }
    }
}
