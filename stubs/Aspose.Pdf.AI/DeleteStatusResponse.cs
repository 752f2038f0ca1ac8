// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class DeleteStatusResponse
    {
        public bool Deleted { get; set; }
        public string Id { get; set; }
        public string Object { get; set; }
    }
}
