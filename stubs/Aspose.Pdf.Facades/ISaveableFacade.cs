// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public interface ISaveableFacade
    {
        void Save(global::System.IO.Stream p0);
        void Save(string p0);
    }
}
