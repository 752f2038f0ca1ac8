// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HtmlSaveOptions : global::Aspose.Pdf.SaveOptions, global::Aspose.Pdf.IPageSetOptions, global::Aspose.Pdf.IPipelineOptions
    {
        public int AdditionalMarginWidthInPoints { get; set; }
        public global::Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType AntialiasingProcessing { get; set; }
        public int BatchSize { get; set; }
        public bool CompressSvgGraphicsIfAny { get; set; }
        public bool ConvertMarkedContentToLayers { get; set; }
        public string CssClassNamesPrefix { get; set; }
        public string DefaultFontName { get; set; }
        public global::Aspose.Pdf.HtmlDocumentType DocumentType { get; set; }
        public string[] ExcludeFontNameList { get; set; }
        public int[] ExplicitListOfSavedPages { get; set; }
        public bool FixedLayout { get; set; }
        public bool FlowLayoutParagraphFullWidth { get; set; }
        public global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules FontEncodingStrategy { get; set; }
        public global::Aspose.Pdf.HtmlSaveOptions.FontSavingModes FontSavingMode { get; set; }
        private global::Aspose.Pdf.Text.FontSourceCollection _fontSources;
        public global::Aspose.Pdf.Text.FontSourceCollection FontSources => _fontSources ??= new global::Aspose.Pdf.Text.FontSourceCollection();
        public global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes HtmlMarkupGenerationMode { get; set; }
        public bool IgnoreResourceFontErrors { get; set; }
        public float? IgnoredTextFontSize { get; set; }
        public int ImageResolution { get; set; }
        public global::Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods LettersPositioningMethod { get; set; }
        public float MinimalLineWidth { get; set; }
        public object PageBorderIfAny { get; set; }
        public object PageMarginIfAny { get; set; }
        public bool PagesFlowTypeDependsOnViewersScreenSize { get; set; }
        public global::Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes PartsEmbeddingMode { get; set; }
        public bool PreventGlyphsGrouping { get; set; }
        public global::Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes RasterImagesSavingMode { get; set; }
        public bool RemoveEmptyAreasOnTopAndBottom { get; set; }
        public bool RenderTextAsImage { get; set; }
        public bool SaveFullFont { get; set; }
        public bool SaveShadowedTextsAsTransparentTexts { get; set; }
        public bool SaveTransparentTexts { get; set; }
        public bool SimpleTextboxModeGrouping { get; set; }
        public string SpecialFolderForAllImages { get; set; }
        public string SpecialFolderForSvgImages { get; set; }
        public bool SplitCssIntoPages { get; set; }
        public bool SplitIntoPages { get; set; }
        public string Title { get; set; }
        public bool TryMergeFragments { get; set; }
        public bool TrySaveTextUnderliningAndStrikeoutingInCss { get; set; }
        public bool UseZOrder { get; set; }
        public HtmlSaveOptions() { }
        /// <summary>
        /// The bool argument is ignored here, so FixedLayout stays false; in the library this
        /// argument sets fixed layout.
        /// </summary>
        public HtmlSaveOptions(bool p0) { }
        public HtmlSaveOptions(global::Aspose.Pdf.HtmlDocumentType documentType) { DocumentType = documentType; }
        /// <summary>
        /// The bool argument is ignored here as well, so only DocumentType is set and FixedLayout
        /// stays false, unlike the library.
        /// </summary>
        public HtmlSaveOptions(global::Aspose.Pdf.HtmlDocumentType documentType, bool p1) { DocumentType = documentType; }
        public enum AntialiasingProcessingType
        {
            
        }
        public class CssSavingInfo
        {
            public global::System.IO.Stream ContentStream { get; set; }
            public int CssNumber { get; set; }
            public string SupposedURL { get; set; }
        }
        public class CssUrlRequestInfo
        {
            public bool CustomProcessingCancelled { get; set; }
        }
        public enum FontEncodingRules
        {
            
        }
        public enum FontSavingModes
        {
            
        }
        public class HtmlImageSavingInfo
        {
            public int HtmlHostPageNumber { get; set; }
            public global::Aspose.Pdf.HtmlSaveOptions.HtmlImageType ImageType { get; set; }
            public global::Aspose.Pdf.HtmlSaveOptions.ImageParentTypes ParentType { get; set; }
            public int PdfHostPageNumber { get; set; }
        }
        public enum HtmlImageType
        {
            
        }
        public enum HtmlMarkupGenerationModes
        {
            
        }
        public class HtmlPageMarkupSavingInfo
        {
            public global::System.IO.Stream ContentStream { get; set; }
            public bool CustomProcessingCancelled { get; set; }
            public int HtmlHostPageNumber { get; set; }
            public int PdfHostPageNumber { get; set; }
            public string SupposedFileName { get; set; }
        }
        public enum ImageParentTypes
        {
            
        }
        public enum LettersPositioningMethods
        {
            
        }
        public enum PartsEmbeddingModes
        {
            
        }
        public enum RasterImagesSavingModes
        {
            
        }
    }
}
