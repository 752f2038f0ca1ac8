// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PaperSize
    {
        public int Height { get; set; }
        public int Kind { get; }
        public string PaperName { get; set; }
        public int Width { get; set; }
        public PaperSize() { }
        public PaperSize(string p0, int p1, int p2) { PaperName = p0; Width = p1; Height = p2; }
    }
}
