// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FileSaveTarget
    {
        public string Path { get; }
        public global::Aspose.Pdf.Plugins.SaveTarget SaveTarget { get; }
        public FileSaveTarget(string p0) { }
        public enum Target
        {
            
        }
    }
}
