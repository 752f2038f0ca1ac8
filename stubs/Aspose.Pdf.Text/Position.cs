// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class Position
    {
        public double XIndent { get; set; }
        public double YIndent { get; set; }
        public Position(double xIndent, double yIndent) { XIndent = xIndent; YIndent = yIndent; }
        public static explicit operator int(global::Aspose.Pdf.Text.Position value) => default;
    }
}
