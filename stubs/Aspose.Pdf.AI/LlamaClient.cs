// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class LlamaClient
    {
        public static object CreateWithApiKey(string p0) => default;
        public object GetSummaryCopilot(global::Aspose.Pdf.AI.ISummaryCopilotOptions p0) => default;
        public class Builder
        {
            public object Build() => default;
            public object WithBaseDomain(string p0) => default;
            public Builder(string p0) { }
        }
    }
}
