// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIOcrCopilotOptions
    {
        public static global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions Create() => new();
        public global::Aspose.Pdf.AI.Detail Detail { get; set; }
        public int Resolution { get; set; }
        public string UserInstructions { get; set; }
        public global::Aspose.Pdf.Forms.OptionCollection GetOptions() => default;
        public object WithDetail(global::Aspose.Pdf.AI.Detail p0) => default;
        public object WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => default;
        public object WithDocument(string p0) => default;
        public object WithDocuments(global::Aspose.Pdf.AI.DocumentCollection p0) => default;
        public object WithDocuments(global::System.Collections.Generic.List<string> p0) => default;
        public object WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => default;
        public object WithMaxCompletionTokens(int? p0) => default;
        public object WithModel(string p0) => default;
        public object WithResolution(int p0) => default;
        public object WithSystemInstructions(string p0) => default;
        public object WithTemperature(double? p0) => default;
        public object WithTopP(double? p0) => default;
        public object WithUserInstructions(string p0) => default;
    }
}
