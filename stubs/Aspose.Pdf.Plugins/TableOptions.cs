// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class TableOptions : global::Aspose.Pdf.Plugins.PdfGeneratorOptions
    {
        public static global::Aspose.Pdf.Plugins.TableOptions Create() => new();
        public global::Aspose.Pdf.Table AddTable() => default;
        public object InsertPageAfter(int p0) => default;
        public object InsertPageBefore(int p0) => default;
    }
}
