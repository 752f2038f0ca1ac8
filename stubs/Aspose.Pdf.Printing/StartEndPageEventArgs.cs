// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class StartEndPageEventArgs
    {
        public int CurrentCopy { get; }
        public int CurrentPage { get; }
        public int TotalCopies { get; }
        public int TotalPages { get; }
        public StartEndPageEventArgs(int p0, int p1, int p2, int p3) { }
    }
}
