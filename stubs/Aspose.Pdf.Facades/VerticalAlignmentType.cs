// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class VerticalAlignmentType
    {
        public static global::Aspose.Pdf.Facades.VerticalAlignmentType Bottom { get; set; }
        public static global::Aspose.Pdf.Facades.VerticalAlignmentType Center { get; set; }
        public static global::Aspose.Pdf.Facades.VerticalAlignmentType Top { get; set; }
        public VerticalAlignmentType(string p0) { }
    }
}
