// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Line : global::Aspose.Pdf.Drawing.Shape
    {
        public float[] PositionArray { get; set; }
        public Line(float[] positionArray) { PositionArray = positionArray; }
    }
}
