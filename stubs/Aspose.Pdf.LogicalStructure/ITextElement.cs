// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public interface ITextElement
    {
        global::Aspose.Pdf.LogicalStructure.StructureTextState StructureTextState { get; }
        void SetText(string p0);
    }
}
