// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class MediaRendition : global::Aspose.Pdf.Annotations.Rendition
    {
        private global::Aspose.Pdf.Annotations.MediaClip _mediaClip;
        public global::Aspose.Pdf.Annotations.MediaClip MediaClip => _mediaClip ??= new global::Aspose.Pdf.Annotations.MediaClip();
    }
}
