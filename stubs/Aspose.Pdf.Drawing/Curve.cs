// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Curve : global::Aspose.Pdf.Drawing.Shape
    {
        public float[] PositionArray { get; set; }
        public Curve(float[] positionArray) { PositionArray = positionArray; }
    }
}
