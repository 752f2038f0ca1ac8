// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Shape : global::Aspose.Pdf.IBoundsCheckableItem
    {
        public global::Aspose.Pdf.GraphInfo GraphInfo { get; set; }
        public double PosX { get; set; }
        public double PosY { get; set; }
        public global::Aspose.Pdf.Text.TextFragment Text { get; set; }
        public bool CheckBounds(double p0, double p1) => default;
    }
}
