// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfFileStamp : global::Aspose.Pdf.Facades.SaveableFacade
    {
        public string InputFile { get; set; }
        public global::System.IO.Stream InputStream { get; set; }
        public bool KeepSecurity { get; set; }
        public global::Aspose.Pdf.NumberingStyle NumberingStyle { get; set; }
        public bool OptimizeSize { get; set; }
        public string OutputFile { get; set; }
        public global::System.IO.Stream OutputStream { get; set; }
        /// <summary>
        /// PageHeight and PageWidth always read 0 here rather than the size of a page in the input.
        /// </summary>
        public float PageHeight { get; }
        public float PageNumberRotation { get; set; }
        public float PageWidth { get; }
        /// <summary>
        /// All eight position properties read 0, so they cannot be told apart, whereas the real
        /// class gives each page-number position its own value.
        /// </summary>
        public static int PosBottomLeft { get; }
        public static int PosBottomMiddle { get; }
        public static int PosBottomRight { get; }
        public static int PosSidesLeft { get; }
        public static int PosSidesRight { get; }
        public static int PosUpperLeft { get; }
        public static int PosUpperMiddle { get; }
        public static int PosUpperRight { get; }
        public int StampId { get; set; }
        public int StartingNumber { get; set; }
        /// <summary>
        /// The header, footer, page-number and stamp methods have empty bodies and add nothing to
        /// any page.
        /// </summary>
        public void AddFooter(global::Aspose.Pdf.Facades.FormattedText p0, float p1) { }
        public void AddFooter(global::Aspose.Pdf.Facades.FormattedText p0, float p1, float p2, float p3) { }
        public void AddFooter(global::System.IO.Stream p0, float p1) { }
        public void AddFooter(global::System.IO.Stream p0, float p1, float p2, float p3) { }
        public void AddFooter(string p0, float p1) { }
        public void AddFooter(string p0, float p1, float p2, float p3) { }
        public void AddHeader(global::Aspose.Pdf.Facades.FormattedText p0, float p1) { }
        public void AddHeader(global::Aspose.Pdf.Facades.FormattedText p0, float p1, float p2, float p3) { }
        public void AddHeader(global::System.IO.Stream p0, float p1) { }
        public void AddHeader(global::System.IO.Stream p0, float p1, float p2, float p3) { }
        public void AddHeader(string p0, float p1) { }
        public void AddHeader(string p0, float p1, float p2, float p3) { }
        public void AddPageNumber(global::Aspose.Pdf.Facades.FormattedText p0) { }
        public void AddPageNumber(global::Aspose.Pdf.Facades.FormattedText p0, float p1, float p2) { }
        public void AddPageNumber(global::Aspose.Pdf.Facades.FormattedText p0, int p1) { }
        public void AddPageNumber(global::Aspose.Pdf.Facades.FormattedText p0, int p1, float p2, float p3, float p4, float p5) { }
        public void AddPageNumber(string p0) { }
        public void AddPageNumber(string p0, float p1, float p2) { }
        public void AddPageNumber(string p0, int p1) { }
        public void AddPageNumber(string p0, int p1, float p2, float p3, float p4, float p5) { }
        public void AddStamp(global::Aspose.Pdf.Facades.Stamp p0) { }
        public PdfFileStamp() { }
        public PdfFileStamp(global::Aspose.Pdf.Document p0) : base(p0) { }
        public PdfFileStamp(global::Aspose.Pdf.Document p0, global::System.IO.Stream p1) : base(p0) { OutputStream = p1; }
        public PdfFileStamp(global::Aspose.Pdf.Document p0, string p1) : base(p0) { OutputFile = p1; }
        public PdfFileStamp(global::System.IO.Stream p0, global::System.IO.Stream p1) { InputStream = p0; OutputStream = p1; }
        /// <summary>
        /// The bool argument is ignored; only the input and output are stored.
        /// </summary>
        public PdfFileStamp(global::System.IO.Stream p0, global::System.IO.Stream p1, bool p2) { InputStream = p0; OutputStream = p1; }
        public PdfFileStamp(string p0, string p1) { InputFile = p0; OutputFile = p1; }
        public PdfFileStamp(string p0, string p1, bool p2) { InputFile = p0; OutputFile = p1; }
    }
}
