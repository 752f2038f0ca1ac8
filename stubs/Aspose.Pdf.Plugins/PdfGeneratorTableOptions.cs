// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfGeneratorTableOptions : global::Aspose.Pdf.Plugins.PdfGeneratorOptions
    {
        public static global::Aspose.Pdf.Plugins.PdfGeneratorTableOptions Create() => new();
        public global::Aspose.Pdf.Table AddTable() => default;
        public object SetPage(int p0) => default;
    }
}
