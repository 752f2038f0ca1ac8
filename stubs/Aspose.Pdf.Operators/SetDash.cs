// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetDash : global::Aspose.Pdf.Operator
    {
        public uint[] Pattern { get; set; }
        public int Phase { get; set; }
        public void Accept(global::Aspose.Pdf.IOperatorSelector p0) { }
        public SetDash(object p0, int p1) { }
    }
}
