// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class CodeInterpreter
    {
        public global::System.Collections.Generic.List<string> FileIds { get; set; }
    }
}
