// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfFileSanitization : global::Aspose.Pdf.Facades.SaveableFacade
    {
        public global::System.Collections.Generic.List<string> Log { get; }
        public bool UseRebuildXrefAndTrailer { get; set; }
        public bool UseTrimBottom { get; set; }
        public bool UseTrimTop { get; set; }
        public void BindPdf(global::Aspose.Pdf.Document p0) { }
        public void BindPdf(global::System.IO.Stream p0) { }
        public void BindPdf(string p0) { }
        public void Close() { }
        public void RebuildXrefAndTrailer() { }
        public void Recover() { }
        public void Save(global::System.IO.Stream p0) { }
        public void Save(string p0) { }
        public void TrimBottom() { }
        public void TrimTop() { }
    }
}
