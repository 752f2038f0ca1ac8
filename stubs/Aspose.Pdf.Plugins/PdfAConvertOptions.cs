// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfAConvertOptions : global::Aspose.Pdf.Plugins.PdfAOptionsBase
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> _outputs;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Outputs => _outputs ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource>();
        public void AddOutput(global::Aspose.Pdf.Plugins.IDataSource p0) => Outputs.Add(p0);
    }
}
