// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfExtractor : global::Aspose.Pdf.Facades.Facade
    {
        public int EndPage { get; set; }
        public global::Aspose.Pdf.ExtractImageMode ExtractImageMode { get; set; }
        public int ExtractTextMode { get; set; }
        public bool IsBidi { get; }
        public string Password { get; set; }
        public int Resolution { get; set; }
        public int StartPage { get; set; }
        public global::Aspose.Pdf.Text.TextSearchOptions TextSearchOptions { get; set; }
        public void ExtractAttachment() { }
        public void ExtractAttachment(string p0) { }
        public void ExtractImage() { }
        public void ExtractText() { }
        public void ExtractText(global::System.Text.Encoding p0) { }
        /// <summary>
        /// Returns null here instead of the attachment names.
        /// </summary>
        public object GetAttachNames() => default;
        public void GetAttachment(string p0) { }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.FileSpecification> GetAttachmentInfo() => default;
        public bool GetNextImage(global::System.IO.Stream p0) => default;
        public bool GetNextImage(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1) => default;
        public bool GetNextImage(string p0) => default;
        public bool GetNextImage(string p0, global::System.Drawing.Imaging.ImageFormat p1) => default;
        public void GetNextPageText(global::System.IO.Stream p0) { }
        public void GetNextPageText(string p0) { }
        public void GetText(global::System.IO.Stream p0) { }
        public void GetText(global::System.IO.Stream p0, bool p1) { }
        public void GetText(string p0) { }
        /// <summary>
        /// HasNextImage, HasNextPageText and GetNextImage all return false here, so extraction
        /// loops end at once with nothing written.
        /// </summary>
        public bool HasNextImage() => default;
        public bool HasNextPageText() => default;
        public PdfExtractor() { }
        public PdfExtractor(global::Aspose.Pdf.Document p0) : base(p0) { }
    }
}
