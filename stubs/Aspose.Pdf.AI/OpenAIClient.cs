// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIClient : global::Aspose.Pdf.AI.IOpenAIClient, global::Aspose.Pdf.AI.ISummaryClient, global::Aspose.Pdf.AI.IChatClient, global::Aspose.Pdf.AI.IAIClient
    {
        public static global::Aspose.Pdf.AI.IOpenAIClient CreateWithApiKey(string p0) => new global::Aspose.Pdf.AI.OpenAIClient();
        public global::Aspose.Pdf.AI.IChatCopilot GetChatCopilot(global::Aspose.Pdf.AI.IChatCopilotOptions p0) => default;
        public global::Aspose.Pdf.AI.ISummaryCopilot GetSummaryCopilot(global::Aspose.Pdf.AI.ISummaryCopilotOptions p0) => default;
        public class Builder
        {
            public object Build() => default;
            public object WithApiVersion(string p0) => default;
            public object WithBaseDomain(string p0) => default;
            public object WithOrganization(string p0) => default;
            public object WithProject(string p0) => default;
            public Builder(string p0) { }
        }
    }
}
