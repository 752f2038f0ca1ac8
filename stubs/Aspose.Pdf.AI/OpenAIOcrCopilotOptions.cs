// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIOcrCopilotOptions : global::Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase
    {
        /// <summary>
        /// Each With method that takes a plain value stores it and returns the same object for
        /// chaining.
        /// </summary>
        public static global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions Create() => new();
        public global::Aspose.Pdf.AI.Detail Detail { get; set; }
        public int Resolution { get; set; }
        public string UserInstructions { get; set; }
        public global::Aspose.Pdf.Forms.OptionCollection GetOptions() => default;
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithDetail(global::Aspose.Pdf.AI.Detail detail) { Detail = detail; return this; }
        /// <summary>
        /// This and the following document overloads ignore their argument, while the library adds
        /// the documents to the options; only WithDocuments taking a DocumentCollection keeps it.
        /// </summary>
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => this;
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithDocument(string p0) => this;
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithDocuments(global::Aspose.Pdf.AI.DocumentCollection documents) { DocumentCollection = documents; return this; }
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithDocuments(global::System.Collections.Generic.List<string> p0) => this;
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => this;
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithMaxCompletionTokens(int? maxCompletionTokens) { MaxCompletionTokens = maxCompletionTokens; return this; }
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithModel(string model) { Model = model; return this; }
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithResolution(int resolution) { Resolution = resolution; return this; }
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithSystemInstructions(string systemInstructions) { SystemInstructions = systemInstructions; return this; }
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithTemperature(double? temperature) { Temperature = temperature; return this; }
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithTopP(double? topP) { TopP = topP; return this; }
        public global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions WithUserInstructions(string userInstructions) { UserInstructions = userInstructions; return this; }
    }
}
