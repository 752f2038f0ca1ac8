// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CollectionSchema
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.CollectionField> _allFields;
        public global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField> AllFields => _allFields ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.CollectionField>();
        private global::System.Collections.Generic.List<string> _allNames;
        public global::System.Collections.Generic.ICollection<string> AllNames => _allNames ??= new global::System.Collections.Generic.List<string>();
        public global::Aspose.Pdf.CollectionField GetCollectionField(string p0) => default;
        public bool HasName(string p0) => default;
    }
}
