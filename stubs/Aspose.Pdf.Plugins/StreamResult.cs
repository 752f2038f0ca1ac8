// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class StreamResult : global::Aspose.Pdf.Plugins.IOperationResult
    {
        public object Data { get; }
        public bool IsFile { get; }
        public bool IsStream { get; }
        public bool IsString { get; }
        public string ToFile() => default;
        public global::System.IO.Stream ToStream() => default;
    }
}
