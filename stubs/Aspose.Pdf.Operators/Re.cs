// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class Re : global::Aspose.Pdf.Operator
    {
        public double Height { get; set; }
        public double Width { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public Re() { }
        public Re(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
    }
}
