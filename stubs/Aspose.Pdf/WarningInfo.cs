// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class WarningInfo
    {
        public string WarningMessage { get; private set; }
        public int WarningTypeProperty { get; private set; }
        public WarningInfo(global::Aspose.Pdf.WarningType warningType, string warningMessage) { WarningTypeProperty = (int)warningType; WarningMessage = warningMessage; }
    }
}
