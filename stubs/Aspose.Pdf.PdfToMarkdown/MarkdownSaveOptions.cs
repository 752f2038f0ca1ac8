// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.PdfToMarkdown
{
    public class MarkdownSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public global::Aspose.Pdf.Rectangle AreaToExtract { get; set; }
        public global::Aspose.Pdf.PdfToMarkdown.EmphasisStyle EmphasisStyle { get; set; }
        public bool ExtractVectorGraphics { get; set; }
        public global::Aspose.Pdf.PdfToMarkdown.HeadingLevels HeadingLevels { get; set; }
        public global::Aspose.Pdf.PdfToMarkdown.HeadingRecognitionStrategy HeadingRecognitionStrategy { get; set; }
        public global::Aspose.Pdf.PdfToMarkdown.HeadingStyle HeadingStyle { get; set; }
        public global::Aspose.Pdf.PdfToMarkdown.LineBreakStyle LineBreakStyle { get; set; }
        public string ResourcesDirectoryName { get; set; }
        public bool SubscriptAndSuperscriptConversion { get; set; }
        public bool UseImageHtmlTag { get; set; }
    }
}
