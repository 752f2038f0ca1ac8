// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// Only stores nullable text-style values; in this stub nothing applies them to tagged content.
    /// </summary>
    public class StructureTextState
    {
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public float? CharacterSpacing { get; set; }
        public global::Aspose.Pdf.Text.Font Font { get; set; }
        public float? FontSize { get; set; }
        public global::Aspose.Pdf.Text.FontStyles? FontStyle { get; set; }
        public global::Aspose.Pdf.Color ForegroundColor { get; set; }
        public float? HorizontalScaling { get; set; }
        public float? LineSpacing { get; set; }
        public global::Aspose.Pdf.MarginInfo MarginInfo { get; set; }
        public bool? StrikeOut { get; set; }
        public bool? Subscript { get; set; }
        public bool? Superscript { get; set; }
        public bool? Underline { get; set; }
        public float? WordSpacing { get; set; }
    }
}
