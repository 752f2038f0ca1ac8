// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class Choice
    {
        public string FinishReason { get; set; }
        public int Index { get; set; }
        public global::Aspose.Pdf.Plugins.Message Message { get; set; }
    }
}
