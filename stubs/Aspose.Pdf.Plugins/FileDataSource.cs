// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FileDataSource : global::Aspose.Pdf.Plugins.IDataSource
    {
        public global::Aspose.Pdf.Plugins.DataType DataType { get; }
        public string Path { get; }
        public FileDataSource(string path) { Path = path; }
    }
}
