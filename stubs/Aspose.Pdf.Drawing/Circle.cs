// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Circle : global::Aspose.Pdf.Drawing.Shape
    {
        public double Radius { get; set; }
        public Circle(float posX, float posY, float radius) { PosX = posX; PosY = posY; Radius = radius; }
    }
}
