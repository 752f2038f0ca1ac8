// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class FileHyperlink : global::Aspose.Pdf.Hyperlink
    {
        public FileHyperlink() { }
        public global::Aspose.Pdf.ExtendedBoolean NewWindow { get; set; }
        public string Path { get; set; }
        public FileHyperlink(string path) { Path = path; }
    }
}
