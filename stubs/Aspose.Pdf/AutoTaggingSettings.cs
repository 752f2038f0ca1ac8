// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class AutoTaggingSettings
    {
        private static global::Aspose.Pdf.AutoTaggingSettings _default;
        public static global::Aspose.Pdf.AutoTaggingSettings Default => _default ??= new global::Aspose.Pdf.AutoTaggingSettings();
        public bool EnableAutoTagging { get; set; }
        public global::Aspose.Pdf.HeadingLevels HeadingLevels { get; set; }
        public global::Aspose.Pdf.HeadingRecognitionStrategy HeadingRecognitionStrategy { get; set; }
    }
}
