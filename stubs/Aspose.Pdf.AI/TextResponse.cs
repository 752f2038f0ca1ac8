// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class TextResponse
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Annotation> Annotations { get; set; }
        public string Value { get; set; }
    }
}
