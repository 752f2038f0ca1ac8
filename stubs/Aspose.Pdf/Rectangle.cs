// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Only stores the four corners and ignores the fifth constructor argument. Width and Height
    /// always read 0 here, while the library gives URX minus LLX and URY minus LLY. Join and
    /// Intersect return null, and the tests return false.
    /// </summary>
    public class Rectangle
    {
        public bool Contains(global::Aspose.Pdf.Point p0, bool p1) => default;
        public global::Aspose.Pdf.Rectangle Join(global::Aspose.Pdf.Rectangle p0) => default;
        public global::Aspose.Pdf.Rectangle Intersect(global::Aspose.Pdf.Rectangle p0) => default;
        private static global::Aspose.Pdf.Empty _empty;
        public static global::Aspose.Pdf.Empty Empty => _empty ??= new global::Aspose.Pdf.Empty();
        public double Height { get; }
        public bool IsEmpty { get; }
        public bool IsPoint { get; }
        public bool IsTrivial { get; }
        public double LLX { get; set; }
        public double LLY { get; set; }
        private static global::Aspose.Pdf.Rectangle _trivial;
        public static global::Aspose.Pdf.Rectangle Trivial => _trivial ??= new global::Aspose.Pdf.Rectangle();
        public double URX { get; set; }
        public double URY { get; set; }
        public double Width { get; }
        public global::Aspose.Pdf.Center Center() => default;
        public object Clone() => default;
        public bool ContainsLine(double p0, double p1, double p2, double p3) => default;
        public bool ContainsPoint(double p0, double p1) => default;
        public static object FromRect(global::System.Drawing.Rectangle p0) => default;
        public static object FromRect(global::System.Drawing.RectangleF p0) => default;
        public bool IsIntersect(global::Aspose.Pdf.Rectangle p0) => default;
        public void MoveBy(double p0, double p1) { }
        public bool NearEquals(global::Aspose.Pdf.Rectangle p0, double p1) => default;
        public static object Parse(string p0) => default;
        public void Rotate(global::Aspose.Pdf.Rotation p0) { }
        public void Rotate(int p0) { }
        public object ToPoints() => default;
        public global::System.Drawing.Rectangle ToRect() => default;
        internal Rectangle() { }
        public Rectangle(double llx, double lly, double urx, double ury, bool p4) { LLX = llx; LLY = lly; URX = urx; URY = ury; }
    }
}
