// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageLabel
    {
        public global::Aspose.Pdf.NumberingStyle NumberingStyle { get; set; }
        public string Prefix { get; set; }
        public int StartingValue { get; set; }
    }
}
