// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PaperSource
    {
        public global::Aspose.Pdf.Printing.PaperSourceKind Kind { get; set; }
        public int RawKind { get; set; }
        public string SourceName { get; set; }
        public PaperSource() { }
        public PaperSource(global::Aspose.Pdf.Printing.PaperSourceKind p0, string p1) { Kind = p0; SourceName = p1; }
    }
}
