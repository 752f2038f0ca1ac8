// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class JavascriptAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public string Script { get; set; }
        public JavascriptAction(string script) { Script = script; }
    }
}
