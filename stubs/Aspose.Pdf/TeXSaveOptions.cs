// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class TeXSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public string OutDirectoryPath { get; set; }
        public int PagesCount { get; }
        public void AddFontEncs(string[] p0) { }
        public void ClearFontEncs() { }
    }
}
