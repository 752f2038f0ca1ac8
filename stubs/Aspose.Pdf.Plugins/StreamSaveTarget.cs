// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class StreamSaveTarget : global::Aspose.Pdf.Plugins.ISaveTarget
    {
        public global::System.IO.Stream Data { get; }
        public global::Aspose.Pdf.Plugins.DataType SaveTarget { get; }
        public StreamSaveTarget(global::System.IO.Stream data) { Data = data; }
    }
}
