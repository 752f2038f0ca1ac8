// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Group
    {
        public global::Aspose.Pdf.ColorSpace ColorSpace { get; set; }
        public Group(global::Aspose.Pdf.Page p0) { }
    }
}
