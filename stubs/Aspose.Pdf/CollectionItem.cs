// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CollectionItem
    {
        public object AllNames { get; }
        public bool IsEmpty { get; }
        public bool HasName(string p0) => default;
    }
}
