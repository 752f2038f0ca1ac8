// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class RenderingOptions
    {
        public bool AnalyzeFonts { get; set; }
        public bool BarcodeOptimization { get; set; }
        public bool ConvertFontsToUnicodeTTF { get; set; }
        public string DefaultFontName { get; set; }
        public float HeightExtraUnits { get; set; }
        public bool IgnoreResourceFontErrors { get; set; }
        public bool InterpolationHighQuality { get; set; }
        public int MaxFontsCacheSize { get; set; }
        public int MaxSymbolsCacheSize { get; set; }
        public bool OptimizeDimensions { get; set; }
        public bool ScaleImagesToFitPageWidth { get; set; }
        public bool SystemFontsNativeRendering { get; set; }
        public bool UseFontHinting { get; set; }
        public bool UseNewImagingEngine { get; set; }
        public float WidthExtraUnits { get; set; }
    }
}
