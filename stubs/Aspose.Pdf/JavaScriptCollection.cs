// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class JavaScriptCollection
    {
        public bool Remove(string p0) => default;
        public object Keys { get; }
    }
}
