// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class ShFill : global::Aspose.Pdf.Operator
    {
        public string Name { get; set; }
        public ShFill(string name) { Name = name; }
    }
}
