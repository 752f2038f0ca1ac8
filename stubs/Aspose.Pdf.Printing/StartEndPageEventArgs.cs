// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class StartEndPageEventArgs
    {
        public int CurrentCopy { get; private set; }
        public int CurrentPage { get; private set; }
        public int TotalCopies { get; private set; }
        public int TotalPages { get; private set; }
        public StartEndPageEventArgs(int currentPage, int totalPages, int currentCopy, int totalCopies) { CurrentPage = currentPage; TotalPages = totalPages; CurrentCopy = currentCopy; TotalCopies = totalCopies; }
    }
}
