// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class ResultContainer : global::Aspose.Pdf.Plugins.IOperationResult, global::Aspose.Pdf.Plugins.IPluginResult
    {
        public object Data { get; }
        public bool IsFile { get; }
        public bool IsStream { get; }
        public bool IsString { get; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IOperationResult> ResultCollection { get; } = new();
        public string ToFile() => default;
        public global::System.IO.Stream ToStream() => default;
    }
}
