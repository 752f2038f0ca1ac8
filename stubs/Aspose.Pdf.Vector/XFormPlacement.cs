// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class XFormPlacement : global::Aspose.Pdf.Vector.GraphicElement
    {
        private global::Aspose.Pdf.Vector.GraphicElementCollection _elements;
        public global::Aspose.Pdf.Vector.GraphicElementCollection Elements => _elements ??= new global::Aspose.Pdf.Vector.GraphicElementCollection();
        public string Name { get; }
        private global::Aspose.Pdf.XForm _xForm;
        public global::Aspose.Pdf.XForm XForm => _xForm ??= new global::Aspose.Pdf.XForm();
    }
}
