// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Heading : global::Aspose.Pdf.Text.TextFragment
    {
        public global::Aspose.Pdf.Page DestinationPage { get; set; }
        public bool IsAutoSequence { get; set; }
        public bool IsInList { get; set; }
        public int Level { get; set; }
        public int StartNumber { get; set; }
        public global::Aspose.Pdf.NumberingStyle Style { get; set; }
        public global::Aspose.Pdf.Page TocPage { get; set; }
        public double Top { get; set; }
        public global::Aspose.Pdf.Text.TextSegment UserLabel { get; set; }
        public Heading(int level) { Level = level; }
    }
}
