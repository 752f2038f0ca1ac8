// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetLineWidth : global::Aspose.Pdf.Operator
    {
        public double Width { get; set; }
        public SetLineWidth(double width) { Width = width; }
    }
}
