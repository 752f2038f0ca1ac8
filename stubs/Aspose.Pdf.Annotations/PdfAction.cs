// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PdfAction : global::Aspose.Pdf.Annotations.IAppointment
    {
        private global::Aspose.Pdf.Annotations.PdfActionCollection _next;
        public global::Aspose.Pdf.Annotations.PdfActionCollection Next => _next ??= new global::Aspose.Pdf.Annotations.PdfActionCollection();
        public string GetECMAScriptString() => default;
    }
}
