// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DCuttingPlaneOrientation
    {
        public double? AngleX { get; set; }
        public double? AngleY { get; set; }
        public double? AngleZ { get; set; }
        public PDF3DCuttingPlaneOrientation() { }
        public PDF3DCuttingPlaneOrientation(double? angleX, double? angleY, double? angleZ) { AngleX = angleX; AngleY = angleY; AngleZ = angleZ; }
    }
}
