// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class SubmitFormAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public int Flags { get; set; }
        public global::Aspose.Pdf.FileSpecification Url { get; set; }
    }
}
