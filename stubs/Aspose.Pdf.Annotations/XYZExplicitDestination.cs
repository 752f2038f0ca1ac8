// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class XYZExplicitDestination
    {
        public double Left { get; }
        public double Top { get; }
        public double Zoom { get; }
        public static global::Aspose.Pdf.DestinationCollection CreateDestination(global::Aspose.Pdf.Page p0, double p1, double p2, double p3, bool p4) => default;
        public static object CreateDestinationToUpperLeftCorner(global::Aspose.Pdf.Page p0) => default;
        public static object CreateDestinationToUpperLeftCorner(global::Aspose.Pdf.Page p0, double p1) => default;
        public XYZExplicitDestination(global::Aspose.Pdf.Document p0, int p1, double p2, double p3, double p4) { }
        public XYZExplicitDestination(global::Aspose.Pdf.Page p0, double p1, double p2, double p3) { }
        public XYZExplicitDestination(int p0, double p1, double p2, double p3) { }
    }
}
