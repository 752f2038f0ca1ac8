// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FormFieldSetOptions : global::Aspose.Pdf.Plugins.FormFieldOptions
    {
        public global::Aspose.Pdf.Rectangle Rect { get; set; }
    }
}
