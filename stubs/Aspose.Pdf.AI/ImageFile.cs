// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ImageFile
    {
        public string Detail { get; set; }
        public string FileId { get; set; }
    }
}
