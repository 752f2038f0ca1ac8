// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Structure
{
    public class FigureElement : global::Aspose.Pdf.Structure.StructElement
    {
        private global::Aspose.Pdf.Image _image;
        public global::Aspose.Pdf.Image Image => _image ??= new global::Aspose.Pdf.Image();
    }
}
