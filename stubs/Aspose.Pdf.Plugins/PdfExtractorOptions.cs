// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfExtractorOptions : global::Aspose.Pdf.Plugins.IPluginOptions
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> _inputs;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Inputs => _inputs ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource>();
        public string OperationName { get; }
        public void AddInput(global::Aspose.Pdf.Plugins.IDataSource p0) => Inputs.Add(p0);
    }
}
