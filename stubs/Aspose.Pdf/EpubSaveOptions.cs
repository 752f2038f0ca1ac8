// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class EpubSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public global::Aspose.Pdf.EpubSaveOptions.RecognitionMode ContentRecognitionMode { get; set; }
        public string Title { get; set; }
        public enum RecognitionMode
        {
            
        }
    }
}
