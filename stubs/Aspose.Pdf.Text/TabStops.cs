// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TabStops
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TabStop> items = new();
        public object this[int index] { get => default; set { } }
        public void Add(global::Aspose.Pdf.Text.TabStop p0) { items.Add(p0); }
        public int Count => items.Count;
        public bool IsReadOnly { get; }
        public object Add() => default;
        public object Add(float p0) => default;
        public object Add(float p0, global::Aspose.Pdf.Text.TabLeaderType p1) => default;
        public object Clone() => default;
    }
}
