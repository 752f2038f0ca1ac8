// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Ellipse : global::Aspose.Pdf.Drawing.Shape
    {
        public double Bottom { get; set; }
        public double Height { get; set; }
        public double Left { get; set; }
        public double Width { get; set; }
        public Ellipse(double left, double bottom, double width, double height) { Left = left; Bottom = bottom; Width = width; Height = height; }
    }
}
