// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    /// <summary>
    /// Ignores each bool constructor argument, so IsRegularExpressionUsed stays false, though in
    /// the library true turns on regular expressions.
    /// </summary>
    public class TextSearchOptions
    {
        public bool IgnoreResourceFontErrors { get; set; }
        public bool IgnoreShadowText { get; set; }
        public bool IsRegularExpressionUsed { get; set; }
        public bool LimitToPageBounds { get; set; }
        public bool LogTextExtractionErrors { get; set; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; set; }
        public bool SearchForTextRelatedGraphics { get; set; }
        public bool SearchInAnnotations { get; set; }
        public int StoredGraphicElementsMaxCount { get; set; }
        public bool UseFontEngineEncoding { get; set; }
        public TextSearchOptions(bool p0) { }
        public TextSearchOptions(global::Aspose.Pdf.Rectangle rectangle) { Rectangle = rectangle; }
        public TextSearchOptions(global::Aspose.Pdf.Rectangle rectangle, bool p1) { Rectangle = rectangle; }
    }
}
