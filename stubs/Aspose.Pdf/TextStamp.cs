// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class TextStamp : global::Aspose.Pdf.Stamp
    {
        public float AutoAdjustFontSizePrecision { get; set; }
        public bool AutoAdjustFontSizeToFitStampRectangle { get; set; }
        public bool Draw { get; set; }
        public float FontSize { get; }
        public bool Justify { get; set; }
        public double MaxRowWidth { get; set; }
        public global::Aspose.Pdf.TextStamp.NoCharacterAction NoCharacterBehavior { get; set; }
        public global::Aspose.Pdf.Text.Font ReplacementFont { get; set; }
        public bool Scale { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment TextAlignment { get; set; }
        private global::Aspose.Pdf.Text.TextState _textState;
        public global::Aspose.Pdf.Text.TextState TextState => _textState ??= new global::Aspose.Pdf.Text.TextState();
        public bool TreatYIndentAsBaseLine { get; set; }
        public string Value { get; set; }
        public bool WordWrap { get; set; }
        public global::Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode WordWrapMode { get; set; }
        public TextStamp(global::Aspose.Pdf.Facades.FormattedText p0) { }
        public TextStamp(string value) { Value = value; }
        public TextStamp(string value, global::Aspose.Pdf.Text.TextState textState) { Value = value; _textState = textState; }
        public enum NoCharacterAction
        {
            
        }
    }
}
