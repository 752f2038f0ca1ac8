// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class FontAbsorber
    {
        private global::Aspose.Pdf.Text.FontCollection _fonts;
        public global::Aspose.Pdf.Text.FontCollection Fonts => _fonts ??= new global::Aspose.Pdf.Text.FontCollection();
        public void Visit(global::Aspose.Pdf.Document p0) { }
        public void Visit(global::Aspose.Pdf.Document p0, int p1, int p2) { }
    }
}
