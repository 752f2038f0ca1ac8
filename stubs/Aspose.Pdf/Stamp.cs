// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Stamp
    {
        public bool Background { get; set; }
        public double BottomMargin { get; set; }
        public double Height { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment HorizontalAlignment { get; set; }
        public double LeftMargin { get; set; }
        public double Opacity { get; set; }
        public double OutlineOpacity { get; set; }
        public double OutlineWidth { get; set; }
        public double RightMargin { get; set; }
        public global::Aspose.Pdf.Rotation Rotate { get; set; }
        public double RotateAngle { get; set; }
        public double TopMargin { get; set; }
        public global::Aspose.Pdf.VerticalAlignment VerticalAlignment { get; set; }
        public double Width { get; set; }
        public double XIndent { get; set; }
        public double YIndent { get; set; }
        public double Zoom { get; set; }
        public double ZoomX { get; set; }
        public double ZoomY { get; set; }
        /// <summary>
        /// Put draws nothing in this stub, while the library places the stamp on the given page.
        /// </summary>
        public void Put(global::Aspose.Pdf.Page p0) { }
        public int getStampId() => default;
        public void setStampId(int p0) { }
    }
}
