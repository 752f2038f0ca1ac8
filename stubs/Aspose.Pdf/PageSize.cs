// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageSize
    {
        public static object A0 { get; }
        public static object A1 { get; }
        public static object A2 { get; }
        public static object A3 { get; }
        public static object A4 { get; }
        public static object A5 { get; }
        public static object A6 { get; }
        public static object B5 { get; }
        public float Height { get; set; }
        public bool IsLandscape { get; set; }
        public static object P11x17 { get; }
        public static object PageLedger { get; }
        public static object PageLegal { get; }
        public static object PageLetter { get; }
        public float Width { get; set; }
        public PageSize(float width, float height) { Width = width; Height = height; }
    }
}
