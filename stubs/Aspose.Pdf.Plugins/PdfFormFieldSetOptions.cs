// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfFormFieldSetOptions : global::Aspose.Pdf.Plugins.FieldOptions
    {
        public global::Aspose.Pdf.Rectangle Rect { get; set; }
    }
}
