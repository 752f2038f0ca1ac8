// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetDash : global::Aspose.Pdf.Operator
    {
        public int[] Pattern { get; set; }
        public int Phase { get; set; }
        public SetDash(int[] pattern, int phase) { Pattern = pattern; Phase = phase; }
    }
}
