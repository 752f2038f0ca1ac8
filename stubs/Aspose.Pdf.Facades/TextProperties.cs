// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class TextProperties
    {
        public global::System.Drawing.Color Color { get; set; }
        public bool IsColorSpecified { get; }
        public bool IsTextSizeSpecified { get; }
        public double TextSize { get; set; }
        public TextProperties(double p0) { TextSize = p0; }
    }
}
