// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Sizes are width by height in points. Each named size is created on first read and then
    /// shared, so changing its Width or Height changes it for every later caller. IsLandscape is a
    /// flag stored on its own and never swaps width and height here.
    /// </summary>
    public class PageSize
    {
        private static global::Aspose.Pdf.PageSize _a0;
        public static global::Aspose.Pdf.PageSize A0 => _a0 ??= new global::Aspose.Pdf.PageSize(2384, 3370);
        private static global::Aspose.Pdf.PageSize _a1;
        public static global::Aspose.Pdf.PageSize A1 => _a1 ??= new global::Aspose.Pdf.PageSize(1684, 2384);
        private static global::Aspose.Pdf.PageSize _a2;
        public static global::Aspose.Pdf.PageSize A2 => _a2 ??= new global::Aspose.Pdf.PageSize(1191, 1684);
        private static global::Aspose.Pdf.PageSize _a3;
        public static global::Aspose.Pdf.PageSize A3 => _a3 ??= new global::Aspose.Pdf.PageSize(842, 1191);
        private static global::Aspose.Pdf.PageSize _a4;
        public static global::Aspose.Pdf.PageSize A4 => _a4 ??= new global::Aspose.Pdf.PageSize(595, 842);
        private static global::Aspose.Pdf.PageSize _a5;
        public static global::Aspose.Pdf.PageSize A5 => _a5 ??= new global::Aspose.Pdf.PageSize(420, 595);
        private static global::Aspose.Pdf.PageSize _a6;
        public static global::Aspose.Pdf.PageSize A6 => _a6 ??= new global::Aspose.Pdf.PageSize(297, 420);
        private static global::Aspose.Pdf.PageSize _b5;
        public static global::Aspose.Pdf.PageSize B5 => _b5 ??= new global::Aspose.Pdf.PageSize(499, 709);
        public float Height { get; set; }
        public bool IsLandscape { get; set; }
        private static global::Aspose.Pdf.PageSize _p11x17;
        public static global::Aspose.Pdf.PageSize P11x17 => _p11x17 ??= new global::Aspose.Pdf.PageSize(792, 1224);
        private static global::Aspose.Pdf.PageSize _pageLedger;
        public static global::Aspose.Pdf.PageSize PageLedger => _pageLedger ??= new global::Aspose.Pdf.PageSize(1224, 792);
        private static global::Aspose.Pdf.PageSize _pageLegal;
        public static global::Aspose.Pdf.PageSize PageLegal => _pageLegal ??= new global::Aspose.Pdf.PageSize(612, 1008);
        private static global::Aspose.Pdf.PageSize _pageLetter;
        public static global::Aspose.Pdf.PageSize PageLetter => _pageLetter ??= new global::Aspose.Pdf.PageSize(612, 792);
        public float Width { get; set; }
        public PageSize(float width, float height) { Width = width; Height = height; }
    }
}
