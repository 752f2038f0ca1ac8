// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIClient : global::Aspose.Pdf.AI.AIClientBase, global::Aspose.Pdf.AI.IOpenAIClient, global::Aspose.Pdf.AI.ISummaryClient, global::Aspose.Pdf.AI.IChatClient, global::Aspose.Pdf.AI.IAIClient
    {
        /// <summary>
        /// The API key is dropped here, while the library's client keeps it to authenticate its
        /// requests to OpenAI.
        /// </summary>
        public static global::Aspose.Pdf.AI.IOpenAIClient CreateWithApiKey(string p0) => new global::Aspose.Pdf.AI.OpenAIClient();
        public global::Aspose.Pdf.AI.IChatCopilot GetChatCopilot(global::Aspose.Pdf.AI.IChatCopilotOptions p0) => new global::Aspose.Pdf.AI.OpenAIChatCopilot(this, p0);
        public global::Aspose.Pdf.AI.ISummaryCopilot GetSummaryCopilot(global::Aspose.Pdf.AI.ISummaryCopilotOptions p0) => new global::Aspose.Pdf.AI.OpenAISummaryCopilot(this, p0);
        public class Builder
        {
            /// <summary>
            /// Build returns null and the With calls ignore their arguments in this stub, while the
            /// library's builder returns a configured client.
            /// </summary>
            public object Build() => default;
            public global::Aspose.Pdf.AI.OpenAIClient.Builder WithApiVersion(string p0) => this;
            public global::Aspose.Pdf.AI.OpenAIClient.Builder WithBaseDomain(string p0) => this;
            public global::Aspose.Pdf.AI.OpenAIClient.Builder WithOrganization(string p0) => this;
            public global::Aspose.Pdf.AI.OpenAIClient.Builder WithProject(string p0) => this;
            public Builder(string p0) { }
        }
    }
}
