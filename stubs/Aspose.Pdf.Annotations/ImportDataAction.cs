// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class ImportDataAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public global::Aspose.Pdf.FileSpecification Data { get; set; }
    }
}
