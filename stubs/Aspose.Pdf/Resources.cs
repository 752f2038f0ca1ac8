// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Resources
    {
        private global::Aspose.Pdf.Text.FontCollection _fonts;
        public global::Aspose.Pdf.Text.FontCollection Fonts => _fonts ??= new global::Aspose.Pdf.Text.FontCollection();
        public object Forms { get; }
        public object Images { get; }
        public void FreeMemory() { }
        public global::Aspose.Pdf.Text.FontCollection GetFonts(bool p0) => default;
        public class ExtGStateValue
        {
            public string Name { get; }
            public ExtGStateValue(string p0) { }
        }
    }
}
