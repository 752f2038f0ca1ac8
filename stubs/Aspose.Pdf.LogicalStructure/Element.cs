// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class Element
    {
        public object ChildElements { get; }
        public object ParentElement { get; }
        public object AppendChild(global::Aspose.Pdf.LogicalStructure.Element p0, bool p1) => default;
        public void ClearChilds() { }
        public object InsertChild(global::Aspose.Pdf.LogicalStructure.Element p0, int p1, bool p2) => default;
        public void RemoveChild(int p0) { }
        public object Tag(global::Aspose.Pdf.Annotations.Annotation p0) => default;
        public object Tag(global::Aspose.Pdf.Artifact p0) => default;
        public object Tag(global::Aspose.Pdf.Operators.BDC p0) => default;
        public object Tag(global::Aspose.Pdf.XForm p0) => default;
        public object Tag(global::Aspose.Pdf.XImage p0) => default;
    }
}
