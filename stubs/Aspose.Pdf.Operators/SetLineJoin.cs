// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetLineJoin : global::Aspose.Pdf.Operator
    {
        public SetLineJoin() { }
        public global::Aspose.Pdf.Operators.LineJoin Join { get; set; }
        public SetLineJoin(global::Aspose.Pdf.Operators.LineJoin join) { Join = join; }
    }
}
