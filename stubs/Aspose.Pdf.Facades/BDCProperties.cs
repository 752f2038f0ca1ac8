// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class BDCProperties
    {
        public string E { get; set; }
        public string Lang { get; set; }
        public int? MCID { get; private set; }
        public BDCProperties(int? p0, string p1, string p2) { MCID = p0; Lang = p1; E = p2; }
        public BDCProperties(string p0, string p1) { Lang = p0; E = p1; }
    }
}
