// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// Wraps a list Element fills directly; Item and get_ElementOf both index it.
    /// </summary>
    public class ElementList : global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.LogicalStructure.Element>
    {
        internal readonly global::System.Collections.Generic.List<global::Aspose.Pdf.LogicalStructure.Element> items = new();
        public int Count => items.Count;
        public global::Aspose.Pdf.LogicalStructure.Element Item(int p0) => items[p0];
        public global::Aspose.Pdf.LogicalStructure.Element get_ElementOf(int p0) => items[p0];
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.Element> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
