// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class FileParams
    {
        public string CheckSum { get; }
        public global::System.DateTime CreationDate { get; set; }
        public global::System.DateTime ModDate { get; set; }
        public int Size { get; }
        public FileParams(global::Aspose.Pdf.FileSpecification p0) { }
    }
}
