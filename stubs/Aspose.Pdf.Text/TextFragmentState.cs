// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextFragmentState : global::Aspose.Pdf.Text.TextState
    {
        public bool DrawTextRectangleBorder { get; set; }
        public global::Aspose.Pdf.Text.TextFormattingOptions FormattingOptions { get; set; }
        public double Rotation { get; set; }
        private global::Aspose.Pdf.Text.TabStops _tabStops;
        public global::Aspose.Pdf.Text.TabStops TabStops => _tabStops ??= new global::Aspose.Pdf.Text.TabStops();
        public bool IsFitRectangle(string p0, global::Aspose.Pdf.Rectangle p1) => default;
        public TextFragmentState(global::Aspose.Pdf.Text.TextFragment p0) { }
    }
}
