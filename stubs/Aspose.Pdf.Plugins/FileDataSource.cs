// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FileDataSource
    {
        public string Path { get; }
        public FileDataSource(string p0) { }
        public enum DataType
        {
            
        }
    }
}
