// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfForm : global::Aspose.Pdf.Plugins.IPlugin
    {
        public global::Aspose.Pdf.Plugins.ResultContainer Process(global::Aspose.Pdf.Plugins.IPluginOptions p0) => new();
    }
}
