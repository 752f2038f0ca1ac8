// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ImageDescription
    {
        public string Description { get; set; }
        public byte[] ImageBytes { get; set; }
        public string Name { get; set; }
        public int PageNumber { get; set; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; set; }
    }
}
