// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class DocSaveOptions : global::Aspose.Pdf.SaveOptions, global::Aspose.Pdf.IPipelineOptions
    {
        public bool AddReturnToLineEnd { get; set; }
        public int BatchSize { get; set; }
        public bool ConvertType3Fonts { get; set; }
        public global::Aspose.Pdf.DocSaveOptions.DocFormat Format { get; set; }
        public int ImageResolutionX { get; set; }
        public int ImageResolutionY { get; set; }
        public float MaxDistanceBetweenTextLines { get; set; }
        public string MemorySaveModePath { get; set; }
        public global::Aspose.Pdf.DocSaveOptions.RecognitionMode Mode { get; set; }
        public bool ReSaveFonts { get; set; }
        public bool RecognizeBullets { get; set; }
        public float RelativeHorizontalProximity { get; set; }
        public enum DocFormat
        {
            
        }
        public enum RecognitionMode
        {
            
        }
    }
}
