// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PdfActionCollection : global::Aspose.Pdf.Annotations.ActionCollection
    {
    }
}
