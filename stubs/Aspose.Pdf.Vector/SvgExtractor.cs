// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class SvgExtractor
    {
        public global::System.Collections.Generic.List<string> Extract(global::Aspose.Pdf.Page p0) => default;
        public void Extract(global::Aspose.Pdf.Page p0, string p1) { }
        public string Extract(global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Vector.GraphicElement> p0, global::Aspose.Pdf.Page p1) => default;
        public void Extract(global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Vector.GraphicElement> p0, global::Aspose.Pdf.Page p1, string p2) { }
        public SvgExtractor() { }
        public SvgExtractor(global::Aspose.Pdf.Vector.SvgExtractionOptions p0) { }
    }
}
