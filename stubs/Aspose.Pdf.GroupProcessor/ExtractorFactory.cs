// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.GroupProcessor
{
    public class ExtractorFactory
    {
        public static global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator Pdf { get; set; }
    }
}
