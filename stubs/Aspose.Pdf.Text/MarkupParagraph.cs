// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class MarkupParagraph
    {
        private global::System.Collections.Generic.List<int> _continuationPageNumbers;
        public global::System.Collections.Generic.List<int> ContinuationPageNumbers => _continuationPageNumbers ??= new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment> _fragments;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment> Fragments => _fragments ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>();
        private global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>> _lines;
        public global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>> Lines => _lines ??= new global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>>();
        public global::Aspose.Pdf.Point[] Points { get; }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Point[]> _secondaryPoints;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Point[]> SecondaryPoints => _secondaryPoints ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Point[]>();
        public string Text { get; set; }
    }
}
