// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfGeneratorTableBuilder : global::Aspose.Pdf.Plugins.PdfGeneratorTableOptions
    {
        public global::Aspose.Pdf.Row AddRow() => default;
    }
}
