// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Watermark
    {
        public bool Available { get; }
        private global::Aspose.Pdf.Image _image;
        public global::Aspose.Pdf.Image Image => _image ??= new global::Aspose.Pdf.Image();
        private global::Aspose.Pdf.Text.Position _position;
        public global::Aspose.Pdf.Text.Position Position => _position ??= new global::Aspose.Pdf.Text.Position(0, 0);
        public Watermark(global::System.Drawing.Image p0) { }
        public Watermark(global::System.Drawing.Image p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
