// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// Append and insert set the child's ParentElement; removing or clearing leaves it, and every
    /// Tag overload returns null without tagging.
    /// </summary>
    public class Element
    {
        private global::Aspose.Pdf.LogicalStructure.ElementList _childElements;
        public global::Aspose.Pdf.LogicalStructure.ElementList ChildElements => _childElements ??= new global::Aspose.Pdf.LogicalStructure.ElementList();
        public global::Aspose.Pdf.LogicalStructure.Element ParentElement { get; private set; }
        public global::Aspose.Pdf.LogicalStructure.Element AppendChild(global::Aspose.Pdf.LogicalStructure.Element child, bool p1) { ChildElements.items.Add(child); child.ParentElement = this; return child; }
        public void ClearChilds() { ChildElements.items.Clear(); }
        public global::Aspose.Pdf.LogicalStructure.Element InsertChild(global::Aspose.Pdf.LogicalStructure.Element child, int index, bool p2) { ChildElements.items.Insert(index, child); child.ParentElement = this; return child; }
        public void RemoveChild(int index) { ChildElements.items.RemoveAt(index); }
        public object Tag(global::Aspose.Pdf.Annotations.Annotation p0) => default;
        public object Tag(global::Aspose.Pdf.Artifact p0) => default;
        public object Tag(global::Aspose.Pdf.Operators.BDC p0) => default;
        public object Tag(global::Aspose.Pdf.XForm p0) => default;
        public object Tag(global::Aspose.Pdf.XImage p0) => default;
    }
}
