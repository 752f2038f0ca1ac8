// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public interface ITeXOutputDirectory
    {
        global::System.IO.Stream GetOutputFile(string p0, out string p1);
    }
}
