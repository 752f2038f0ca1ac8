// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    /// <summary>
    /// ChildItem and ChildItems are typed as plain object here, where the library uses Bookmark and
    /// Bookmarks, so callers must cast.
    /// </summary>
    public class Bookmark
    {
        public string Action { get; set; }
        public bool BoldFlag { get; set; }
        public object ChildItem { get; set; }
        public object ChildItems { get; set; }
        public global::System.Enum[] CustomAcorbatViewerMenuActionName { get; set; }
        public string Destination { get; set; }
        public bool ItalicFlag { get; set; }
        public int Level { get; set; }
        public bool Open { get; set; }
        public string PageDisplay { get; set; }
        public int PageDisplay_Bottom { get; set; }
        public int PageDisplay_Left { get; set; }
        public int PageDisplay_Right { get; set; }
        public int PageDisplay_Top { get; set; }
        public int PageDisplay_Zoom { get; set; }
        public int PageNumber { get; set; }
        public string RemoteFile { get; set; }
        public string Title { get; set; }
        public global::System.Drawing.Color TitleColor { get; set; }
    }
}
