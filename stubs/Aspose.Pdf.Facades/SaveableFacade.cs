// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class SaveableFacade : global::Aspose.Pdf.Facades.Facade, global::Aspose.Pdf.Facades.ISaveableFacade
    {
        public void Save(global::System.IO.Stream p0) { }
        public void Save(string p0) { }
        public SaveableFacade() { }
        protected SaveableFacade(global::Aspose.Pdf.Document document) : base(document) { }
    }
}
