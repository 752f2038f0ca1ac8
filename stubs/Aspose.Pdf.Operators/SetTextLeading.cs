// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetTextLeading
    {
        public double Leading { get; set; }
        public void Accept(global::Aspose.Pdf.IOperatorSelector p0) { }
        public SetTextLeading(double p0) { }
    }
}
