// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class WarningInfo
    {
        public string WarningMessage { get; }
        public int WarningTypeProperty { get; }
        public WarningInfo(global::Aspose.Pdf.WarningType p0, string p1) { }
    }
}
