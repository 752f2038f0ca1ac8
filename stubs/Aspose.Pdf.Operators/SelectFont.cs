// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SelectFont : global::Aspose.Pdf.Operators.TextStateOperator
    {
        public string Name { get; private set; }
        public double Size { get; private set; }
        public SelectFont(string name, double size) { Name = name; Size = size; }
    }
}
