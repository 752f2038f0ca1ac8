// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfExtractorOptions
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Inputs { get; }
        public string OperationName { get; }
        public void AddInput(global::Aspose.Pdf.Plugins.IDataSource p0) { }
    }
}
