// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CollectionItem
    {
        private global::System.Collections.Generic.List<string> _allNames;
        public global::System.Collections.Generic.ICollection<string> AllNames => _allNames ??= new global::System.Collections.Generic.List<string>();
        public bool IsEmpty { get; }
        public bool HasName(string p0) => default;
    }
}
