// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetTextLeading : global::Aspose.Pdf.Operators.TextStateOperator
    {
        public double Leading { get; set; }
        public SetTextLeading(double leading) { Leading = leading; }
    }
}
