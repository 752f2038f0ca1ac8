// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfFileSanitization : global::Aspose.Pdf.Facades.SaveableFacade
    {
        private global::System.Collections.Generic.List<string> _log;
        public global::System.Collections.Generic.List<string> Log => _log ??= new global::System.Collections.Generic.List<string>();
        public bool UseRebuildXrefAndTrailer { get; set; }
        public bool UseTrimBottom { get; set; }
        public bool UseTrimTop { get; set; }
        public void RebuildXrefAndTrailer() { }
        public void Recover() { }
        public void TrimBottom() { }
        public void TrimTop() { }
    }
}
