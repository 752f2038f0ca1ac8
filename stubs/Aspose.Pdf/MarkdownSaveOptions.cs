// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class MarkdownSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public global::Aspose.Pdf.Rectangle AreaToExtract { get; set; }
        public global::Aspose.Pdf.EmphasisStyle EmphasisStyle { get; set; }
        public bool ExtractVectorGraphics { get; set; }
        public global::Aspose.Pdf.HeadingLevels HeadingLevels { get; set; }
        public global::Aspose.Pdf.HeadingRecognitionStrategy HeadingRecognitionStrategy { get; set; }
        public global::Aspose.Pdf.HeadingStyle HeadingStyle { get; set; }
        public global::Aspose.Pdf.LineBreakStyle LineBreakStyle { get; set; }
        public string ResourcesDirectoryName { get; set; }
        public bool SubscriptAndSuperscriptConversion { get; set; }
        public bool UseImageHtmlTag { get; set; }
    }
}
