// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class ExplicitDestination
    {
        private global::Aspose.Pdf.Page _page;
        public global::Aspose.Pdf.Page Page => _page ??= new global::Aspose.Pdf.Page();
        public int PageNumber { get; }
        public static global::Aspose.Pdf.DestinationCollection CreateDestination(global::Aspose.Pdf.Document p0, int p1, global::Aspose.Pdf.Annotations.ExplicitDestinationType p2, double[] p3) => default;
        public static global::Aspose.Pdf.DestinationCollection CreateDestination(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Annotations.ExplicitDestinationType p1, double[] p2) => default;
        public static global::Aspose.Pdf.DestinationCollection CreateDestination(int p0, global::Aspose.Pdf.Annotations.ExplicitDestinationType p1, double[] p2) => default;
    }
}
