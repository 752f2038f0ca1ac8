// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TabStop
    {
        public global::Aspose.Pdf.Text.TabAlignmentType AlignmentType { get; set; }
        public bool IsReadOnly { get; }
        public global::Aspose.Pdf.Text.TabLeaderType LeaderType { get; set; }
        public float Position { get; set; }
        public TabStop() { }
        public TabStop(float position) { Position = position; }
    }
}
