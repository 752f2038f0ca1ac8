// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Constructors ignore side, width and color, leaving all four sides null, and Clone gives
    /// null, unlike the library.
    /// </summary>
    public class BorderInfo
    {
        public global::Aspose.Pdf.GraphInfo Bottom { get; set; }
        public global::Aspose.Pdf.GraphInfo Left { get; set; }
        public global::Aspose.Pdf.GraphInfo Right { get; set; }
        public double RoundedBorderRadius { get; set; }
        public global::Aspose.Pdf.GraphInfo Top { get; set; }
        public object Clone() => default;
        public BorderInfo() { }
        public BorderInfo(global::Aspose.Pdf.BorderSide p0) { }
        public BorderInfo(global::Aspose.Pdf.BorderSide p0, float p1) { }
        public BorderInfo(global::Aspose.Pdf.BorderSide p0, float p1, global::Aspose.Pdf.Color p2) { }
        public BorderInfo(global::Aspose.Pdf.BorderSide p0, global::Aspose.Pdf.Color p1) { }
        public BorderInfo(global::Aspose.Pdf.BorderSide p0, global::Aspose.Pdf.GraphInfo p1) { }
    }
}
