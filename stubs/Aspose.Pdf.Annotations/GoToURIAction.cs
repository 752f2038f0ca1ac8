// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class GoToURIAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public string URI { get; set; }
        public GoToURIAction(string uri) { URI = uri; }
    }
}
