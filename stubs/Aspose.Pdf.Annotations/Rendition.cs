// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class Rendition
    {
        public string Name { get; set; }
        public global::Aspose.Pdf.Annotations.RenditionType RenditionType { get; }
    }
}
