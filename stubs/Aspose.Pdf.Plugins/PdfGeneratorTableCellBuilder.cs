// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfGeneratorTableCellBuilder : global::Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler
    {
        public object AddParagraph(global::Aspose.Pdf.BaseParagraph[] p0) => default;
    }
}
