// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class SvgExtractionOptions
    {
        public bool AutoGrouping { get; set; }
        public bool ExtractEverySubPathToSvg { get; set; }
        public global::Aspose.Pdf.Rectangle ExtractionAreaBound { get; set; }
        public double GroupStrength { get; set; }
        public double MinStrokeWidth { get; set; }
        public bool StrictExtractionAreaBoundCheck { get; set; }
        public bool UnpackPageContentXForm { get; set; }
    }
}
