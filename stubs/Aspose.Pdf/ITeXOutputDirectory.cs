// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public interface ITeXOutputDirectory
    {
        object GetOutputFile(string p0, out string p1);
    }
}
