// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageNumberStamp : global::Aspose.Pdf.Stamp
    {
        public string Format { get; set; }
        public global::Aspose.Pdf.NumberingStyle NumberingStyle { get; set; }
        public int StartingNumber { get; set; }
        public PageNumberStamp() { }
        public PageNumberStamp(global::Aspose.Pdf.Facades.FormattedText p0) { }
        public PageNumberStamp(string format) { Format = format; }
    }
}
