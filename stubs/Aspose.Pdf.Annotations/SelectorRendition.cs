// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class SelectorRendition : global::Aspose.Pdf.Annotations.Rendition
    {
        public global::Aspose.Pdf.Annotations.Rendition[] Renditions { get; }
    }
}
