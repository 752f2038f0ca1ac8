// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HeaderFooterSettings
    {
        public global::Aspose.Pdf.Footer Footer { get; set; }
        public global::Aspose.Pdf.Header Header { get; set; }
        public global::Aspose.Pdf.PageRange PageRange { get; set; }
        public class HorizontalAlignment
        {
            public global::Aspose.Pdf.Center Center { get; set; }
            public global::Aspose.Pdf.Left Left { get; set; }
            public global::Aspose.Pdf.Right Right { get; set; }
        }
    }
}
