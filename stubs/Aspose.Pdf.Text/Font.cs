// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class Font
    {
        public string BaseFont { get; }
        public string DecodedFontName { get; }
        public string FontName { get; internal set; }
        public global::Aspose.Pdf.Text.IFontOptions FontOptions { get; }
        public bool IsAccessible { get; }
        public bool IsEmbedded { get; set; }
        public bool IsSubset { get; set; }
        public string GetLastFontEmbeddingError() => default;
        public double MeasureString(string p0, float p1) => default;
        public void Save(global::System.IO.Stream p0) { }
    }
}
