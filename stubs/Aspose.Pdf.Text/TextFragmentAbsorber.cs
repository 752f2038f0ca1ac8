// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextFragmentAbsorber : global::Aspose.Pdf.Text.TextAbsorber
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextExtractionError> Errors { get; }
        public bool HasErrors { get; }
        public string Phrase { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions TextEditOptions { get; set; }
        public global::Aspose.Pdf.Text.TextFragmentCollection TextFragments { get; set; }
        public global::Aspose.Pdf.Text.TextReplaceOptions TextReplaceOptions { get; set; }
        public global::Aspose.Pdf.Text.TextSearchOptions TextSearchOptions { get; set; }
        public void ApplyForAllFragments(float p0) { }
        public void ApplyForAllFragments(global::Aspose.Pdf.Text.Font p0) { }
        public void ApplyForAllFragments(global::Aspose.Pdf.Text.Font p0, float p1) { }
        public void RemoveAllText(global::Aspose.Pdf.Document p0) { }
        public void RemoveAllText(global::Aspose.Pdf.Page p0) { }
        public void RemoveAllText(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { }
        public void Reset() { }
        public void Visit(global::Aspose.Pdf.XForm p0) { }
        public TextFragmentAbsorber() { }
        public TextFragmentAbsorber(global::Aspose.Pdf.Text.TextEditOptions p0) { }
        public TextFragmentAbsorber(string p0) { }
        public TextFragmentAbsorber(string p0, global::Aspose.Pdf.Text.TextEditOptions p1) { }
        public TextFragmentAbsorber(string p0, global::Aspose.Pdf.Text.TextSearchOptions p1) { }
        public TextFragmentAbsorber(string p0, global::Aspose.Pdf.Text.TextSearchOptions p1, global::Aspose.Pdf.Text.TextEditOptions p2) { }
    }
}
