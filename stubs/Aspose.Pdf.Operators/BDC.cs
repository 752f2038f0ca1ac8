// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class BDC : global::Aspose.Pdf.Operator
    {
        public global::Aspose.Pdf.Facades.BDCProperties Properties { get; private set; }
        public string Tag { get; set; }
        public BDC(string tag) { Tag = tag; }
        public BDC(string tag, global::Aspose.Pdf.Facades.BDCProperties properties) { Tag = tag; Properties = properties; }
    }
}
