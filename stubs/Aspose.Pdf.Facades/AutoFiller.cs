// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    /// <summary>
    /// BindPdf, Save and Close do nothing in this stub, so no document is filled and no file or
    /// stream gets written.
    /// </summary>
    public class AutoFiller
    {
        public string BasicFileName { get; set; }
        public string GeneratingPath { get; set; }
        public string InputFileName { get; set; }
        public global::System.IO.Stream InputStream { get; set; }
        public string OutputFileName { get; set; }
        public global::System.IO.Stream OutputStream { get; set; }
        public global::System.IO.Stream[] OutputStreams { get; set; }
        public void BindPdf(global::Aspose.Pdf.Document p0) { }
        public void BindPdf(global::System.IO.Stream p0) { }
        public void BindPdf(string p0) { }
        public void Close() { }
        public void Save() { }
        public void Save(global::System.IO.Stream p0) { }
        public void Save(string p0) { }
    }
}
