// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Opi
    {
        public string FileSpecification { get; }
        private global::Aspose.Pdf.Text.Position _position;
        public global::Aspose.Pdf.Text.Position Position => _position ??= new global::Aspose.Pdf.Text.Position(0, 0);
        public string Version { get; }
        public Opi(global::Aspose.Pdf.XForm p0) { }
    }
}
