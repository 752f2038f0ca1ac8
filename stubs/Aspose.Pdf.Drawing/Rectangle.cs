// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Rectangle : global::Aspose.Pdf.Drawing.Shape
    {
        public double Bottom { get; set; }
        public double Height { get; set; }
        public double Left { get; set; }
        public double RoundedCornerRadius { get; set; }
        public double Width { get; set; }
        public Rectangle(float p0, float p1, float p2, float p3) { }
    }
}
