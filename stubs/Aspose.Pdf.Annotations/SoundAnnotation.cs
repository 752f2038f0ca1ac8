// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class SoundAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Annotations.SoundIcon Icon { get; set; }
        private global::Aspose.Pdf.Annotations.SoundData _soundData;
        public global::Aspose.Pdf.Annotations.SoundData SoundData => _soundData ??= new global::Aspose.Pdf.Annotations.SoundData();
        public SoundAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, string p2) { Rect = p1; }
        public SoundAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, string p2, global::Aspose.Pdf.Annotations.SoundSampleData p3) { Rect = p1; }
    }
}
