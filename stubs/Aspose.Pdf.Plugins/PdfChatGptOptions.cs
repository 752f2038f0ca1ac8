// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    /// <summary>
    /// Keeps input and output sources in lists made on first read; AddInput and AddOutput append
    /// without any check.
    /// </summary>
    public class PdfChatGptOptions : global::Aspose.Pdf.Plugins.IPluginOptions
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> _inputs;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Inputs => _inputs ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource>();
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> _outputs;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Outputs => _outputs ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource>();
        public void AddInput(global::Aspose.Pdf.Plugins.IDataSource p0) => Inputs.Add(p0);
        public void AddOutput(global::Aspose.Pdf.Plugins.IDataSource p0) => Outputs.Add(p0);
    }
}
