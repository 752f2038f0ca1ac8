// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class Attachment
    {
        public string FileId { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> Tools { get; set; }
    }
}
