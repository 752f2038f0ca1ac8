// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Structure
{
    public class ElementCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Structure.Element> items = new();
        public global::Aspose.Pdf.Structure.Element this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool Remove(global::Aspose.Pdf.Structure.Element p0) => items.Remove(p0);
    }
}
