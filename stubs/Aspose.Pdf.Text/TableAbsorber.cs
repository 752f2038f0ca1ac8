// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TableAbsorber
    {
        public void Remove(global::Aspose.Pdf.Text.AbsorbedTable p0) { }
        public void Replace(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Text.AbsorbedTable p1, global::Aspose.Pdf.Table p2) { }
        private global::System.Collections.Generic.IList<global::Aspose.Pdf.Text.AbsorbedTable> _tableList;
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Text.AbsorbedTable> TableList => _tableList ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.AbsorbedTable>();
        public global::Aspose.Pdf.Text.TextSearchOptions TextSearchOptions { get; set; }
        public bool UseFlowEngine { get; set; }
        /// <summary>
        /// Visit, Remove and Replace do nothing here, so TableList stays empty, while the library
        /// fills it with the tables found on the visited pages.
        /// </summary>
        public void Visit(global::Aspose.Pdf.Document p0) { }
        public void Visit(global::Aspose.Pdf.Page p0) { }
        public TableAbsorber() { }
        public TableAbsorber(global::Aspose.Pdf.Text.TextSearchOptions textSearchOptions) { TextSearchOptions = textSearchOptions; }
    }
}
