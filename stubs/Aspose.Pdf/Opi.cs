// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Opi
    {
        public string FileSpecification { get; }
        public global::Aspose.Pdf.Text.Position Position { get; }
        public string Version { get; }
        public Opi(global::Aspose.Pdf.XForm p0) { }
    }
}
