// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class FileCounts
    {
        public int Cancelled { get; set; }
        public int Completed { get; set; }
        public int Failed { get; set; }
        public int InProgress { get; set; }
        public int Total { get; set; }
    }
}
