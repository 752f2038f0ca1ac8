// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Artifacts.Pagination
{
    public class PageNumber
    {
        public string Delimiter { get; set; }
        public object Index { get; set; }
        public int Offset { get; set; }
        public object TotalNum { get; set; }
        public string GetPageNumberString(int p0, int p1) => default;
        public class PageIndex
        {
        }
        public class PageTotalNum
        {
        }
    }
}
