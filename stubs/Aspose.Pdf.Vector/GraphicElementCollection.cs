// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class GraphicElementCollection : global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Vector.GraphicElement>
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Vector.GraphicElement> items = new();
        public global::Aspose.Pdf.Vector.GraphicElement this[int index] { get => items[index]; set => items[index] = value; }
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Vector.GraphicElement> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
