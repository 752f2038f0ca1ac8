// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class TableBuilder : global::Aspose.Pdf.Plugins.TableOptions
    {
        public global::Aspose.Pdf.Row AddRow() => default;
    }
}
