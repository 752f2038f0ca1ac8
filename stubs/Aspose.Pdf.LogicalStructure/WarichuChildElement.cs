// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class WarichuChildElement : global::Aspose.Pdf.LogicalStructure.ILSTextElement
    {
    }
}
