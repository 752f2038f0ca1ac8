// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class ExplicitDestination : global::Aspose.Pdf.Annotations.IAppointment
    {
        private global::Aspose.Pdf.Page _page;
        public global::Aspose.Pdf.Page Page => _page ??= new global::Aspose.Pdf.Page();
        public int PageNumber { get; }
        protected ExplicitDestination() { }
        protected ExplicitDestination(global::Aspose.Pdf.Page page) { _page = page; }
        protected ExplicitDestination(int pageNumber) { PageNumber = pageNumber; }
        /// <summary>
        /// All three ignore the type and coordinates and give a plain ExplicitDestination, unlike
        /// Aspose.Pdf, which returns the subclass for that type.
        /// </summary>
        public static global::Aspose.Pdf.Annotations.ExplicitDestination CreateDestination(global::Aspose.Pdf.Document p0, int p1, global::Aspose.Pdf.Annotations.ExplicitDestinationType p2, double[] p3) => new global::Aspose.Pdf.Annotations.ExplicitDestination(p1);
        public static global::Aspose.Pdf.Annotations.ExplicitDestination CreateDestination(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Annotations.ExplicitDestinationType p1, double[] p2) => new global::Aspose.Pdf.Annotations.ExplicitDestination(p0);
        public static global::Aspose.Pdf.Annotations.ExplicitDestination CreateDestination(int p0, global::Aspose.Pdf.Annotations.ExplicitDestinationType p1, double[] p2) => new global::Aspose.Pdf.Annotations.ExplicitDestination(p0);
    }
}
