// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TabStops
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TabStop> items = new();
        public global::Aspose.Pdf.Text.TabStop this[int index] { get => items[index]; set => items[index] = value; }
        public void Add(global::Aspose.Pdf.Text.TabStop p0) { items.Add(p0); }
        public int Count => items.Count;
        public bool IsReadOnly { get; }
        public global::Aspose.Pdf.Text.TabStop Add() { var tabStop = new global::Aspose.Pdf.Text.TabStop(); items.Add(tabStop); return tabStop; }
        public global::Aspose.Pdf.Text.TabStop Add(float position) { var tabStop = new global::Aspose.Pdf.Text.TabStop(position); items.Add(tabStop); return tabStop; }
        public global::Aspose.Pdf.Text.TabStop Add(float position, global::Aspose.Pdf.Text.TabLeaderType leaderType) { var tabStop = new global::Aspose.Pdf.Text.TabStop(position) { LeaderType = leaderType }; items.Add(tabStop); return tabStop; }
        /// <summary>
        /// Clone gives null in this stub, unlike the library, which returns a copy of the tab stop
        /// collection.
        /// </summary>
        public object Clone() => default;
    }
}
