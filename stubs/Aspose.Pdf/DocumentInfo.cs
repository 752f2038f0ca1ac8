// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Add, Remove and Clear change nothing here, while Aspose edits the document's info entries.
    /// </summary>
    public class DocumentInfo
    {
        public void Remove(string p0) { }
        public string Author { get; set; }
        public global::System.DateTime CreationDate { get; set; }
        public global::System.TimeSpan CreationTimeZone { get; set; }
        public string Creator { get; set; }
        public string Keywords { get; set; }
        public global::System.DateTime ModDate { get; set; }
        public global::System.TimeSpan ModTimeZone { get; set; }
        public string Producer { get; set; }
        public string Subject { get; set; }
        public string Title { get; set; }
        public string Trapped { get; set; }
        public void Add(string p0, string p1) { }
        public void Clear() { }
        public void ClearCustomData() { }
        public static bool IsPredefinedKey(string p0) => default;
        public DocumentInfo(global::Aspose.Pdf.Document p0) { }
    }
}
