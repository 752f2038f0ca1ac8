// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class BasicSetColorOperator : global::Aspose.Pdf.Operators.SetColorOperator
    {
        public double B { get; }
        public double C { get; }
        private global::Aspose.Pdf.Color _color;
        public global::Aspose.Pdf.Color Color => _color ??= new global::Aspose.Pdf.Color();
        public double G { get; }
        public double Gray { get; }
        public double K { get; }
        public double M { get; }
        public double R { get; }
        public double Y { get; }
    }
}
