// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class TeXFileSystemInputDirectory : global::Aspose.Pdf.ITeXInputDirectory
    {
        public global::System.IO.Stream GetFile(string p0, out string p1, bool p2) { p1 = default; return default; }
        public TeXFileSystemInputDirectory(string p0) { }
    }
}
