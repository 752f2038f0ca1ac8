// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class TeXFileSystemOutputDirectory : global::Aspose.Pdf.ITeXOutputDirectory
    {
        public global::System.IO.Stream GetOutputFile(string p0, out string p1) { p1 = default; return default; }
        public TeXFileSystemOutputDirectory(string p0) { }
    }
}
