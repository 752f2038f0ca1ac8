// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class IllustrationElement : global::Aspose.Pdf.LogicalStructure.StructureElement, global::Aspose.Pdf.Tagged.IAdjustPosition
    {
        public void AdjustPosition(global::Aspose.Pdf.Tagged.PositionSettings p0) { }
        public void SetImage(string p0, double p1) { }
        public void SetImage(string p0, double p1, double p2) { }
    }
}
