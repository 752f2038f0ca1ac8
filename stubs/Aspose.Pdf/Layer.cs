// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Layer
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> Contents { get; }
        public global::Aspose.Pdf.DefaultState DefaultState { get; set; }
        public string Id { get; }
        public bool Locked { get; }
        public string Name { get; }
        public void Delete() { }
        public void Flatten(bool p0) { }
        public void Lock() { }
        public void Save(global::System.IO.Stream p0) { }
        public void Save(string p0) { }
        public void Unlock() { }
        public Layer(string p0, string p1) { }
    }
}
