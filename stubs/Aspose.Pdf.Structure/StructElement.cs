// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Structure
{
    public class StructElement : global::Aspose.Pdf.Structure.Element
    {
    }
}
