// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class FileFontSource : global::Aspose.Pdf.Text.FontSource
    {
        public string FilePath { get; set; }
        public FileFontSource(string filePath) { FilePath = filePath; }
    }
}
