// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Each Open method returns null without reading anything, while Aspose returns the opened
    /// Document.
    /// </summary>
    public class ComHelper
    {
        public object OpenFile(string p0) => default;
        public object OpenFile(string p0, global::Aspose.Pdf.LoadOptions p1) => default;
        public object OpenFile(string p0, string p1) => default;
        public object OpenFile(string p0, string p1, bool p2) => default;
        public object OpenStream(global::System.IO.Stream p0) => default;
        public object OpenStream(global::System.IO.Stream p0, bool p1) => default;
        public object OpenStream(global::System.IO.Stream p0, global::Aspose.Pdf.LoadOptions p1) => default;
        public object OpenStream(global::System.IO.Stream p0, string p1) => default;
        public object OpenStream(global::System.IO.Stream p0, string p1, bool p2) => default;
    }
}
