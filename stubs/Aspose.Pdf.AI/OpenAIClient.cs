// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIClient
    {
        public static global::Aspose.Pdf.AI.IOpenAIClient CreateWithApiKey(string p0) => default;
        public object GetChatCopilot(global::Aspose.Pdf.AI.IChatCopilotOptions p0) => default;
        public object GetSummaryCopilot(global::Aspose.Pdf.AI.ISummaryCopilotOptions p0) => default;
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
