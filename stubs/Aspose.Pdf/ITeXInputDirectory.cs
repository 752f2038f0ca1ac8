// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public interface ITeXInputDirectory
    {
        global::System.IO.Stream GetFile(string p0, out string p1, bool p2);
    }
}
