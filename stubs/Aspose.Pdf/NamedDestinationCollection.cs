// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class NamedDestinationCollection : global::Aspose.Pdf.INamedDestinationCollection
    {
        private readonly global::System.Collections.Generic.Dictionary<string, global::Aspose.Pdf.Annotations.IAppointment> items = new();
        public global::Aspose.Pdf.Annotations.IAppointment this[string p0] => items.TryGetValue(p0, out var value) ? value : null;
        public void Remove(string p0) { items.Remove(p0); }
        public int Count => items.Count;
        public string[] Names => new global::System.Collections.Generic.List<string>(items.Keys).ToArray();
        public void Add(string p0, global::Aspose.Pdf.Annotations.IAppointment p1) { items[p0] = p1; }
    }
}
