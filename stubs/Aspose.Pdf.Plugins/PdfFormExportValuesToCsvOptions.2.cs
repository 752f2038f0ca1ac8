// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfFormExportValuesToCsvOptions : global::Aspose.Pdf.Plugins.PdfFormOptions
    {
        public char GetDelimeter { get; }
    }
}
