// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class LineInfo
    {
        public int BorderStyle { get; set; }
        public global::System.Drawing.Color LineColor { get; set; }
        public object LineDashPattern { get; set; }
        public int LineWidth { get; set; }
        public object VerticeCoordinate { get; set; }
        public bool Visibility { get; set; }
    }
}
