// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PrinterResolution
    {
        public global::Aspose.Pdf.Printing.PrinterResolutionKind Kind { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
    }
}
