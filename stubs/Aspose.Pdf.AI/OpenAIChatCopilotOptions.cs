// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIChatCopilotOptions
    {
        public static global::Aspose.Pdf.AI.OpenAIChatCopilotOptions Create() => new();
        public string AssistantName { get; set; }
        public string ContextBackupJsonPath { get; set; }
        public int? MaxPromptTokens { get; set; }
        public bool RestoreContextFromBackup { get; set; }
        public global::Aspose.Pdf.AI.TruncationStrategy TruncationStrategy { get; set; }
        public int VectorStoreExpireDays { get; set; }
        public global::Aspose.Pdf.Forms.OptionCollection GetOptions() => default;
        public object WithAssistantName(string p0) => default;
        public object WithContextBackupJsonPath(string p0) => default;
        public object WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => default;
        public object WithDocument(global::Aspose.Pdf.AI.TextDocument p0) => default;
        public object WithDocument(string p0) => default;
        public object WithDocuments(global::Aspose.Pdf.AI.DocumentCollection p0) => default;
        public object WithDocuments(global::System.Collections.Generic.List<string> p0) => default;
        public object WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => default;
        public object WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.TextDocument> p0) => default;
        public object WithInstructions(string p0) => default;
        public object WithMaxCompletionTokens(int? p0) => default;
        public object WithMaxPromptTokens(int? p0) => default;
        public object WithModel(string p0) => default;
        public object WithRestoreContextFromBackup(bool p0) => default;
        public object WithTemperature(double? p0) => default;
        public object WithTopP(double? p0) => default;
        public object WithTruncationStrategy(global::Aspose.Pdf.AI.TruncationStrategy p0) => default;
        public object WithVectorStoreExpireDays(int p0) => default;
    }
}
