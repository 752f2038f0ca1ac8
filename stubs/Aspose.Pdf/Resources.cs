// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Resources
    {
        private global::Aspose.Pdf.Text.FontCollection _fonts;
        public global::Aspose.Pdf.Text.FontCollection Fonts => _fonts ??= new global::Aspose.Pdf.Text.FontCollection();
        private global::Aspose.Pdf.XFormCollection _forms;
        public global::Aspose.Pdf.XFormCollection Forms => _forms ??= new global::Aspose.Pdf.XFormCollection();
        private global::Aspose.Pdf.XImageCollection _images;
        public global::Aspose.Pdf.XImageCollection Images => _images ??= new global::Aspose.Pdf.XImageCollection();
        public void FreeMemory() { }
        /// <summary>
        /// Null here; the library returns the font collection.
        /// </summary>
        public global::Aspose.Pdf.Text.FontCollection GetFonts(bool p0) => default;
        public class ExtGStateValue
        {
            public string Name { get; private set; }
            public ExtGStateValue(string name) { Name = name; }
        }
    }
}
