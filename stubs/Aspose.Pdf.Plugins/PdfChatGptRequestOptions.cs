// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfChatGptRequestOptions : global::Aspose.Pdf.Plugins.PdfChatGptOptions
    {
        public PdfChatGptRequestOptions() { }
        public string ApiKey { get; set; }
        public string ApiUrl { get; set; }
        public int? MaxTokens { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.Message> Messages { get; set; }
        public string Model { get; set; }
        public int NumberOfChoices { get; set; }
        public string Query { get; set; }
        public double Temperature { get; set; }
        public PdfChatGptRequestOptions(string p0, string p1, string p2, string p3) { }
    }
}
