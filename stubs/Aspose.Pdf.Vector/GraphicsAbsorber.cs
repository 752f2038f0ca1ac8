// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class GraphicsAbsorber
    {
        private global::Aspose.Pdf.Vector.GraphicElementCollection _elements;
        public global::Aspose.Pdf.Vector.GraphicElementCollection Elements => _elements ??= new global::Aspose.Pdf.Vector.GraphicElementCollection();
        public void ResumeUpdate() { }
        public void SuppressUpdate() { }
        public void Visit(global::Aspose.Pdf.Page p0) { }
    }
}
