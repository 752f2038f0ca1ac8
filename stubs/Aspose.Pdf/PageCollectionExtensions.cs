// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageCollectionExtensions
    {
        public static void AddBatesNumbering(global::Aspose.Pdf.PageCollection p0, global::Aspose.Pdf.BatesNArtifact p1) { }
        public static void AddPagination(global::Aspose.Pdf.PageCollection p0, global::System.Collections.Generic.List<global::Aspose.Pdf.PaginationArtifact> p1) { }
        public static void DeleteBatesNumbering(global::Aspose.Pdf.PageCollection p0) { }
        public static void UpdatePagination(global::Aspose.Pdf.PageCollection p0) { }
    }
}
