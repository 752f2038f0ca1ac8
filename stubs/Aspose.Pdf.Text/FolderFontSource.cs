// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class FolderFontSource : global::Aspose.Pdf.Text.FontSource
    {
        public string FolderPath { get; set; }
        public FolderFontSource(string folderPath) { FolderPath = folderPath; }
    }
}
