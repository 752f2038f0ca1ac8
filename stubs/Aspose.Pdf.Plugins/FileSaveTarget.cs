// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FileSaveTarget : global::Aspose.Pdf.Plugins.ISaveTarget
    {
        public string Path { get; }
        public global::Aspose.Pdf.Plugins.DataType SaveTarget { get; }
        public FileSaveTarget(string path) { Path = path; }
    }
}
