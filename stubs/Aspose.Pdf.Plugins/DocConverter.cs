// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class DocConverter
    {
        public global::Aspose.Pdf.Document Process(global::Aspose.Pdf.Plugins.IPluginOptions p0) => new();
    }
}
