// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class LaunchAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public string File { get; set; }
        public global::Aspose.Pdf.ExtendedBoolean NewWindow { get; set; }
        public LaunchAction(global::Aspose.Pdf.Document p0, string file) { File = file; }
        public LaunchAction(string file) { File = file; }
    }
}
