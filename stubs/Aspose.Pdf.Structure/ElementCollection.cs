// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Structure
{
    public class ElementCollection : global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Structure.Element>
    {
        /// <summary>
        /// Nothing here can add to items, so the collection stays empty, unlike the library's,
        /// which lists an element's children.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Structure.Element> items = new();
        public global::Aspose.Pdf.Structure.Element this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool Remove(global::Aspose.Pdf.Structure.Element p0) => items.Remove(p0);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Structure.Element> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
