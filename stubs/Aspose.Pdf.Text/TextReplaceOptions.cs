// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    /// <summary>
    /// Only stores its options; the nested enums here declare no members, unlike the library's,
    /// which name several choices each.
    /// </summary>
    public class TextReplaceOptions
    {
        public double AdjustmentNewLineSpacing { get; set; }
        public global::Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment FontSizeAdjustmentAction { get; set; }
        public bool IgnoreParagraphs { get; set; }
        public double LeftAdjustment { get; set; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; set; }
        public global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment ReplaceAdjustmentAction { get; set; }
        public global::Aspose.Pdf.Text.TextReplaceOptions.Scope ReplaceScope { get; set; }
        public double RightAdjustment { get; set; }
        internal TextReplaceOptions() { }
        public TextReplaceOptions(global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment replaceAdjustmentAction) { ReplaceAdjustmentAction = replaceAdjustmentAction; }
        public TextReplaceOptions(global::Aspose.Pdf.Text.TextReplaceOptions.Scope replaceScope) { ReplaceScope = replaceScope; }
        public enum FontSizeAdjustment
        {
            
        }
        public enum ReplaceAdjustment
        {
            
        }
        public enum Scope
        {
            
        }
    }
}
