// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class ILSTextElement : global::Aspose.Pdf.LogicalStructure.ILSElement, global::Aspose.Pdf.LogicalStructure.ITextElement, global::Aspose.Pdf.Tagged.IAdjustPosition
    {
        private global::Aspose.Pdf.LogicalStructure.StructureTextState _structureTextState;
        public global::Aspose.Pdf.LogicalStructure.StructureTextState StructureTextState => _structureTextState ??= new global::Aspose.Pdf.LogicalStructure.StructureTextState();
        public void AdjustPosition(global::Aspose.Pdf.Tagged.PositionSettings p0) { }
        public void SetText(string p0) { }
    }
}
