// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class SaveableFacade
    {
        public void Save(global::System.IO.Stream p0) { }
        public void Save(string p0) { }
    }
}
