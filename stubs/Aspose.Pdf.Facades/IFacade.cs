// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public interface IFacade
    {
        void BindPdf(global::Aspose.Pdf.Document p0);
        void BindPdf(global::System.IO.Stream p0);
        void BindPdf(string p0);
        void Close();
    }
}
