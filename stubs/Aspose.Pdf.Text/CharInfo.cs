// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class CharInfo
    {
        private global::Aspose.Pdf.Point _position;
        public global::Aspose.Pdf.Point Position => _position ??= new global::Aspose.Pdf.Point(0, 0);
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
    }
}
