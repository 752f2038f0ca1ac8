// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class StreamDataSource : global::Aspose.Pdf.Plugins.IDataSource
    {
        public global::System.IO.Stream Data { get; }
        public global::Aspose.Pdf.Plugins.DataType DataType { get; }
        public StreamDataSource(global::System.IO.Stream data) { Data = data; }
    }
}
