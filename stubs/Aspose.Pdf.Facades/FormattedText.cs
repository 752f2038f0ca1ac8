// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class FormattedText
    {
        /// <summary>
        /// Both sizes stay 0 in this stub, and the constructors and AddNewLineText ignore their
        /// text, whereas the library measures the text it holds.
        /// </summary>
        public float TextHeight { get; }
        public float TextWidth { get; }
        public void AddNewLineText(string p0) { }
        public void AddNewLineText(string p0, float p1) { }
        /// <summary>
        /// Always false here; the library checks the text for CJK characters.
        /// </summary>
        public bool IsCjk() => default;
        public void SetCjkFontStyle() { }
        public FormattedText() { }
        public FormattedText(string p0) { }
        public FormattedText(string p0, global::Aspose.Pdf.Facades.FontColor p1, global::Aspose.Pdf.Facades.FontColor p2, global::Aspose.Pdf.Facades.FontStyle p3, global::Aspose.Pdf.Facades.EncodingType p4, bool p5, float p6) { }
        public FormattedText(string p0, global::Aspose.Pdf.Facades.FontColor p1, global::Aspose.Pdf.Facades.FontColor p2, global::Aspose.Pdf.Facades.FontStyle p3, global::Aspose.Pdf.Facades.EncodingType p4, bool p5, float p6, float p7) { }
        public FormattedText(string p0, global::Aspose.Pdf.Facades.FontColor p1, global::Aspose.Pdf.Facades.FontStyle p2, global::Aspose.Pdf.Facades.EncodingType p3, bool p4, float p5) { }
        public FormattedText(string p0, global::Aspose.Pdf.Facades.FontColor p1, global::Aspose.Pdf.Facades.FontStyle p2, global::Aspose.Pdf.Facades.EncodingType p3, bool p4, float p5, float p6) { }
        public FormattedText(string p0, global::System.Drawing.Color p1, global::Aspose.Pdf.Facades.FontStyle p2, global::Aspose.Pdf.Facades.EncodingType p3, bool p4, float p5) { }
        public FormattedText(string p0, global::System.Drawing.Color p1, global::Aspose.Pdf.Facades.FontStyle p2, global::Aspose.Pdf.Facades.EncodingType p3, bool p4, float p5, float p6) { }
        public FormattedText(string p0, global::System.Drawing.Color p1, global::System.Drawing.Color p2) { }
        public FormattedText(string p0, global::System.Drawing.Color p1, global::System.Drawing.Color p2, global::Aspose.Pdf.Facades.FontStyle p3, global::Aspose.Pdf.Facades.EncodingType p4, bool p5, float p6) { }
        public FormattedText(string p0, global::System.Drawing.Color p1, global::System.Drawing.Color p2, global::Aspose.Pdf.Facades.FontStyle p3, global::Aspose.Pdf.Facades.EncodingType p4, bool p5, float p6, float p7) { }
        public FormattedText(string p0, global::System.Drawing.Color p1, global::System.Drawing.Color p2, string p3, global::Aspose.Pdf.Facades.EncodingType p4, bool p5, float p6) { }
        public FormattedText(string p0, global::System.Drawing.Color p1, string p2, global::Aspose.Pdf.Facades.EncodingType p3, bool p4, float p5) { }
    }
}
