// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class LlamaClient : global::Aspose.Pdf.AI.AIClientBase, global::Aspose.Pdf.AI.ILlamaClient, global::Aspose.Pdf.AI.ISummaryClient, global::Aspose.Pdf.AI.IAIClient
    {
        public static global::Aspose.Pdf.AI.ILlamaClient CreateWithApiKey(string p0) => new global::Aspose.Pdf.AI.LlamaClient();
        public global::Aspose.Pdf.AI.ISummaryCopilot GetSummaryCopilot(global::Aspose.Pdf.AI.ISummaryCopilotOptions p0) => new global::Aspose.Pdf.AI.LlamaSummaryCopilot(this, p0);
        public class Builder
        {
            /// <summary>
            /// This stub returns null, whereas the library's builder returns the built client.
            /// </summary>
            public object Build() => default;
            public global::Aspose.Pdf.AI.LlamaClient.Builder WithBaseDomain(string p0) => this;
            public Builder(string p0) { }
        }
    }
}
