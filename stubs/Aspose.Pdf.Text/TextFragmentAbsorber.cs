// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextFragmentAbsorber : global::Aspose.Pdf.Text.TextAbsorber
    {
        /// <summary>
        /// Visit, inherited from the stub TextAbsorber, does nothing, so TextFragments stays empty,
        /// while the library fills it with the fragments matching Phrase. RemoveAllText and
        /// ApplyForAllFragments leave the document and fragments unchanged here.
        /// </summary>
        public string Phrase { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions TextEditOptions { get; set; }
        private global::Aspose.Pdf.Text.TextFragmentCollection _textFragments;
        public global::Aspose.Pdf.Text.TextFragmentCollection TextFragments { get => _textFragments ??= new global::Aspose.Pdf.Text.TextFragmentCollection(); set => _textFragments = value; }
        public global::Aspose.Pdf.Text.TextReplaceOptions TextReplaceOptions { get; set; }
        public void ApplyForAllFragments(float p0) { }
        public void ApplyForAllFragments(global::Aspose.Pdf.Text.Font p0) { }
        public void ApplyForAllFragments(global::Aspose.Pdf.Text.Font p0, float p1) { }
        public void RemoveAllText(global::Aspose.Pdf.Document p0) { }
        public void RemoveAllText(global::Aspose.Pdf.Page p0) { }
        public void RemoveAllText(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { }
        public void Reset() { }
        public TextFragmentAbsorber() { }
        public TextFragmentAbsorber(global::Aspose.Pdf.Text.TextEditOptions textEditOptions) { TextEditOptions = textEditOptions; }
        public TextFragmentAbsorber(string phrase) { Phrase = phrase; }
        public TextFragmentAbsorber(string phrase, global::Aspose.Pdf.Text.TextEditOptions textEditOptions) { Phrase = phrase; TextEditOptions = textEditOptions; }
        public TextFragmentAbsorber(string phrase, global::Aspose.Pdf.Text.TextSearchOptions textSearchOptions) { Phrase = phrase; TextSearchOptions = textSearchOptions; }
        public TextFragmentAbsorber(string phrase, global::Aspose.Pdf.Text.TextSearchOptions textSearchOptions, global::Aspose.Pdf.Text.TextEditOptions textEditOptions) { Phrase = phrase; TextSearchOptions = textSearchOptions; TextEditOptions = textEditOptions; }
    }
}
