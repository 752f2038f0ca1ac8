// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class SpanElement : global::Aspose.Pdf.LogicalStructure.ILSTextElement
    {
    }
}
