// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CollectionSchema
    {
        public object AllFields { get; }
        public object AllNames { get; }
        public global::Aspose.Pdf.CollectionField GetCollectionField(string p0) => default;
        public bool HasName(string p0) => default;
    }
}
