// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BoundsCheckableList : global::System.Collections.Generic.List<global::Aspose.Pdf.IBoundsCheckableItem>
    {
        public void UpdateBoundsCheckMode(global::Aspose.Pdf.BoundsCheckMode p0) { }
        public void UpdateBoundsCheckMode(global::Aspose.Pdf.BoundsCheckMode p0, double p1, double p2) { }
        public BoundsCheckableList() { }
        public BoundsCheckableList(global::Aspose.Pdf.BoundsCheckMode p0, double p1, double p2) { }
    }
}
