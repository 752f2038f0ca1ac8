// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfBookmarkEditor
    {
        public void CreateBookmarkOfPage(string p0, int p1) { }
        public void CreateBookmarkOfPage(string[] p0, int[] p1) { }
        public void CreateBookmarks() { }
        public void CreateBookmarks(global::Aspose.Pdf.Facades.Bookmark p0) { }
        public void CreateBookmarks(global::System.Drawing.Color p0, bool p1, bool p2) { }
        public void DeleteBookmarks() { }
        public void DeleteBookmarks(string p0) { }
        public static void ExportBookmarksToHtml(string p0, string p1) { }
        public void ExportBookmarksToXML(global::System.IO.Stream p0) { }
        public void ExportBookmarksToXML(string p0) { }
        /// <summary>
        /// Every ExtractBookmarks overload returns null here, while the library returns the
        /// bookmarks it finds; the other methods do nothing.
        /// </summary>
        public object ExtractBookmarks() => default;
        public object ExtractBookmarks(bool p0) => default;
        public object ExtractBookmarks(global::Aspose.Pdf.Facades.Bookmark p0) => default;
        public object ExtractBookmarks(string p0) => default;
        public void ExtractBookmarksToHTML(string p0, string p1) { }
        public void ImportBookmarksWithXML(global::System.IO.Stream p0) { }
        public void ImportBookmarksWithXML(string p0) { }
        public void ModifyBookmarks(string p0, string p1) { }
        public PdfBookmarkEditor() { }
        public PdfBookmarkEditor(global::Aspose.Pdf.Document p0) { }
    }
}
