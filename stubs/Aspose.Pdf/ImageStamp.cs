// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class ImageStamp : global::Aspose.Pdf.Stamp
    {
        public string AlternativeText { get; set; }
        private global::Aspose.Pdf.Image _image;
        public global::Aspose.Pdf.Image Image => _image ??= new global::Aspose.Pdf.Image();
        public int Quality { get; set; }
        public ImageStamp(global::System.IO.Stream p0) { }
        public ImageStamp(string p0) { }
    }
}
