// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class DestinationCollection
    {
        public int Count { get; }
        public bool IsReadOnly { get; }
        public void Clear() { }
        public global::Aspose.Pdf.ExplicitDestination GetExplicitDestination(string p0, bool p1) => default;
        public int GetPageNumber(string p0, bool p1) => default;
    }
}
