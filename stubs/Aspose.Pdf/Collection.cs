// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Collection : global::Aspose.Pdf.EmbeddedFileCollection
    {
        public string DefaultEntry { get; }
        private global::Aspose.Pdf.CollectionSchema _schema;
        public global::Aspose.Pdf.CollectionSchema Schema => _schema ??= new global::Aspose.Pdf.CollectionSchema();
        public object GetSortedCollection() => default;
    }
}
