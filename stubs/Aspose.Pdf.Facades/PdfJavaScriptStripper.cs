// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfJavaScriptStripper
    {
        public bool Strip(global::System.IO.Stream p0, global::System.IO.Stream p1) => default;
        public bool Strip(string p0, string p1) => default;
    }
}
