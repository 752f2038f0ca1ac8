// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class VectorGraphicsAbsorber
    {
        private global::Aspose.Pdf.Vector.SubPathCollection _subPaths;
        public global::Aspose.Pdf.Vector.SubPathCollection SubPaths => _subPaths ??= new global::Aspose.Pdf.Vector.SubPathCollection();
        public void Visit(global::Aspose.Pdf.Page p0) { }
    }
}
