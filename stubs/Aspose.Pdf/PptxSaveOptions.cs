// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PptxSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public int ImageResolution { get; set; }
        public bool OptimizeTextBoxes { get; set; }
        public bool SeparateImages { get; set; }
        public bool SlidesAsImages { get; set; }
    }
}
