// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class AlignmentType
    {
        public static global::Aspose.Pdf.Facades.AlignmentType Center { get; set; }
        public static global::Aspose.Pdf.Facades.AlignmentType Left { get; set; }
        public static global::Aspose.Pdf.Facades.AlignmentType Right { get; set; }
        public AlignmentType(string p0) { }
    }
}
