// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Lock and Unlock are empty here, so Locked always reads false, whereas the library changes
    /// it.
    /// </summary>
    public class Layer
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> _contents;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> Contents => _contents ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Operator>();
        public global::Aspose.Pdf.DefaultState DefaultState { get; set; }
        public string Id { get; private set; }
        public bool Locked { get; }
        public string Name { get; private set; }
        public void Delete() { }
        public void Flatten(bool p0) { }
        public void Lock() { }
        public void Save(global::System.IO.Stream p0) { }
        public void Save(string p0) { }
        public void Unlock() { }
        public Layer(string id, string name) { Id = id; Name = name; }
    }
}
