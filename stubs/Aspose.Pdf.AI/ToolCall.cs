// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ToolCall
    {
        public global::Aspose.Pdf.AI.Function Function { get; set; }
        public string Id { get; set; }
        public string ToolType { get; set; }
    }
}
