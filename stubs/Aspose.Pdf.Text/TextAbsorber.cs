// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextAbsorber
    {
        public TextAbsorber() { }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextExtractionError> _errors;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextExtractionError> Errors => _errors ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextExtractionError>();
        public global::Aspose.Pdf.Text.TextExtractionOptions ExtractionOptions { get; set; }
        public bool HasErrors { get; }
        public string Text { get; }
        public global::Aspose.Pdf.Text.TextSearchOptions TextSearchOptions { get; set; }
        /// <summary>
        /// The Visit overloads do nothing in this stub, so Text stays null and Errors stays empty,
        /// whereas the library extracts the page text into Text.
        /// </summary>
        public void Visit(global::Aspose.Pdf.Document p0) { }
        public void Visit(global::Aspose.Pdf.Page p0) { }
        public void Visit(global::Aspose.Pdf.XForm p0) { }
        public TextAbsorber(global::Aspose.Pdf.Text.TextExtractionOptions extractionOptions) { ExtractionOptions = extractionOptions; }
        public TextAbsorber(global::Aspose.Pdf.Text.TextExtractionOptions extractionOptions, global::Aspose.Pdf.Text.TextSearchOptions textSearchOptions) { ExtractionOptions = extractionOptions; TextSearchOptions = textSearchOptions; }
        public TextAbsorber(global::Aspose.Pdf.Text.TextSearchOptions textSearchOptions) { TextSearchOptions = textSearchOptions; }
    }
}
