// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class ElementList
    {
        public int Count { get; }
        public object Item(int p0) => default;
        public object get_ElementOf(int p0) => default;
    }
}
