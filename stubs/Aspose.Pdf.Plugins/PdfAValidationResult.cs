// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfAValidationResult
    {
        public global::Aspose.Pdf.Plugins.IDataSource DataSource { get; }
        public bool IsValid { get; }
        public int StandardVersion { get; }
    }
}
