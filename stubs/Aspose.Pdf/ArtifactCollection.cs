// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// FindByValue always gives an empty list and Update does nothing, unlike the library, which
    /// searches and updates artifacts.
    /// </summary>
    public class ArtifactCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Artifact> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Artifact this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Delete(global::Aspose.Pdf.Artifact p0) { items.Remove(p0); }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Artifact> FindByValue(string p0, string p1) => new global::System.Collections.Generic.List<global::Aspose.Pdf.Artifact>();
        public void Update(global::Aspose.Pdf.Artifact p0) { }
    }
}
