// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class MessageContentBase
    {
        public global::Aspose.Pdf.AI.ImageFile ImageFile { get; set; }
        public global::Aspose.Pdf.AI.ImageUrl ImageUrl { get; set; }
        public string MessageContentType { get; set; }
    }
}
