// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Artifacts.Pagination
{
    public class PageRange
    {
        public int End { get; set; }
        public byte Even { get; set; }
        public byte Odd { get; set; }
        public int Start { get; set; }
    }
}
