// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ToolResources
    {
        public global::Aspose.Pdf.AI.CodeInterpreter CodeInterpreter { get; set; }
        public global::Aspose.Pdf.AI.FileSearch FileSearch { get; set; }
    }
}
