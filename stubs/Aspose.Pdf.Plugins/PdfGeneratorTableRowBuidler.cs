// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfGeneratorTableRowBuidler : global::Aspose.Pdf.Plugins.PdfGeneratorTableBuilder
    {
        public global::Aspose.Pdf.Cell AddCell() => default;
    }
}
