// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Arc : global::Aspose.Pdf.Drawing.Shape
    {
        public double Alpha { get; set; }
        public double Beta { get; set; }
        public double Radius { get; set; }
        public Arc(float posX, float posY, float radius, float alpha, float beta) { PosX = posX; PosY = posY; Radius = radius; Alpha = alpha; Beta = beta; }
    }
}
