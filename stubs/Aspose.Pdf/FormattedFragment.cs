// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class FormattedFragment : global::Aspose.Pdf.BaseParagraph
    {
    }
}
