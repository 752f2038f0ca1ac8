// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class FileResponse
    {
        public int Bytes { get; set; }
        public long CreatedAt { get; set; }
        public string Filename { get; set; }
        public string Id { get; set; }
        public string Object { get; set; }
        public string Purpose { get; set; }
    }
}
