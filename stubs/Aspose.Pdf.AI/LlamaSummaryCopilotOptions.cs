// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class LlamaSummaryCopilotOptions : global::Aspose.Pdf.AI.LlamaCopilotOptionsBase, global::Aspose.Pdf.AI.ISummaryCopilotOptions
    {
        public static global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions Create() => new();
        public string SummaryPrompt { get; set; }
        public object GetOptions() => default;
        /// <summary>
        /// Each WithDocument overload here ignores its argument and returns this unchanged, whereas
        /// the library adds the document to the options.
        /// </summary>
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => this;
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithDocument(global::Aspose.Pdf.AI.TextDocument p0) => this;
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithDocument(string p0) => this;
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithDocuments(global::Aspose.Pdf.AI.DocumentCollection documents) { DocumentCollection = documents; return this; }
        /// <summary>
        /// These list overloads also drop their input here; the library adds the listed documents.
        /// </summary>
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<string> p0) => this;
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => this;
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.TextDocument> p0) => this;
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithInstructions(string instructions) { SystemInstructions = instructions; return this; }
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithMaxCompletionTokens(int? maxCompletionTokens) { MaxCompletionTokens = maxCompletionTokens; return this; }
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithModel(string model) { Model = model; return this; }
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithSummaryPrompt(string summaryPrompt) { SummaryPrompt = summaryPrompt; return this; }
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithTemperature(double? temperature) { Temperature = temperature; return this; }
        public global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions WithTopP(double? topP) { TopP = topP; return this; }
    }
}
