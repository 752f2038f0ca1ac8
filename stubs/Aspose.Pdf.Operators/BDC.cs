// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class BDC : global::Aspose.Pdf.Operator
    {
        public global::Aspose.Pdf.Facades.BDCProperties Properties { get; }
        public string Tag { get; set; }
        public BDC(string p0) { }
        public BDC(string p0, global::Aspose.Pdf.Facades.BDCProperties p1) { }
    }
}
