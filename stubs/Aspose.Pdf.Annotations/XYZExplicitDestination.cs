// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// CreateDestinationToUpperLeftCorner sets left and top to 0 here, and the one-argument form
    /// also sets zoom to 0. Aspose takes the corner from the page's own box instead.
    /// CreateDestination ignores its bool argument.
    /// </summary>
    public class XYZExplicitDestination : global::Aspose.Pdf.Annotations.ExplicitDestination
    {
        public double Left { get; }
        public double Top { get; }
        public double Zoom { get; }
        public static global::Aspose.Pdf.Annotations.XYZExplicitDestination CreateDestination(global::Aspose.Pdf.Page page, double left, double top, double zoom, bool p4) => new global::Aspose.Pdf.Annotations.XYZExplicitDestination(page, left, top, zoom);
        public static global::Aspose.Pdf.Annotations.XYZExplicitDestination CreateDestinationToUpperLeftCorner(global::Aspose.Pdf.Page page) => new global::Aspose.Pdf.Annotations.XYZExplicitDestination(page, 0, 0, 0);
        public static global::Aspose.Pdf.Annotations.XYZExplicitDestination CreateDestinationToUpperLeftCorner(global::Aspose.Pdf.Page page, double zoom) => new global::Aspose.Pdf.Annotations.XYZExplicitDestination(page, 0, 0, zoom);
        public XYZExplicitDestination(global::Aspose.Pdf.Document doc, int pageNumber, double left, double top, double zoom) : base(pageNumber) { Left = left; Top = top; Zoom = zoom; }
        public XYZExplicitDestination(global::Aspose.Pdf.Page page, double left, double top, double zoom) : base(page) { Left = left; Top = top; Zoom = zoom; }
        public XYZExplicitDestination(int pageNumber, double left, double top, double zoom) : base(pageNumber) { Left = left; Top = top; Zoom = zoom; }
    }
}
