// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class StreamSaveTarget
    {
        public object Data { get; }
        public global::Aspose.Pdf.Plugins.SaveTarget SaveTarget { get; }
        public StreamSaveTarget(global::System.IO.Stream p0) { }
    }
}
