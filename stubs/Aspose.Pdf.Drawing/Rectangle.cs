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
        public Rectangle(float left, float bottom, float width, float height) { Left = left; Bottom = bottom; Width = width; Height = height; }
    }
}
