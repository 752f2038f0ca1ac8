// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class Generator
    {
        public class PdfGeneratorTableBuilder : global::Aspose.Pdf.Plugins.PdfGeneratorTableOptions
        {
            public global::Aspose.Pdf.Row AddRow() => default;
        }
        public class PdfGeneratorTableCellBuilder : global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler
        {
            public object AddParagraph(global::Aspose.Pdf.BaseParagraph[] p0) => default;
        }
        public class PdfGeneratorTableRowBuidler : global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder
        {
            public global::Aspose.Pdf.Cell AddCell() => default;
        }
    }
}
