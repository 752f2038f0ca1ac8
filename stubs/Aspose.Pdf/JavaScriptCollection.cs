// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class JavaScriptCollection
    {
        public bool Remove(string p0) => default;
        private global::System.Collections.Generic.List<string> _keys;
        public global::System.Collections.Generic.ICollection<string> Keys => _keys ??= new global::System.Collections.Generic.List<string>();
    }
}
