// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PdfFormatConversionOptions
    {
        public global::Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy AlignStrategy { get; set; }
        public bool AlignText { get; set; }
        public global::Aspose.Pdf.AutoTaggingSettings AutoTaggingSettings { get; set; }
        public global::Aspose.Pdf.ConvertSoftMaskAction ConvertSoftMaskAction { get; set; }
        public static global::Aspose.Pdf.PdfFormatConversionOptions Default { get; }
        public global::Aspose.Pdf.ConvertErrorAction ErrorAction { get; set; }
        public global::Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy ExcludeFontsStrategy { get; set; }
        private global::Aspose.Pdf.FontEmbeddingOptions _fontEmbeddingOptions;
        public global::Aspose.Pdf.FontEmbeddingOptions FontEmbeddingOptions => _fontEmbeddingOptions ??= new global::Aspose.Pdf.FontEmbeddingOptions();
        public global::Aspose.Pdf.PdfFormat Format { get; set; }
        public string IccProfileFileName { get; set; }
        public bool IsAsyncImageStreamsConversionMode { get; set; }
        public bool IsLowMemoryMode { get; set; }
        public bool IsTransferInfo { get; set; }
        public string LogFileName { get; set; }
        public global::System.IO.Stream LogStream { get; set; }
        public object NonSpecificationCases { get; }
        public object NotAccessibleFonts { get; }
        public bool OptimizeFileSize { get; set; }
        public global::Aspose.Pdf.OutputIntent OutputIntent { get; set; }
        public global::Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy PuaTextProcessingStrategy { get; set; }
        public global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy SymbolicFontEncodingStrategy { get; set; }
        public global::Aspose.Pdf.ConvertTransparencyAction TransparencyAction { get; set; }
        public global::Aspose.Pdf.ToUnicodeProcessingRules UnicodeProcessingRules { get; set; }
        public PdfFormatConversionOptions(global::Aspose.Pdf.PdfFormat p0) { }
        public PdfFormatConversionOptions(global::Aspose.Pdf.PdfFormat p0, global::Aspose.Pdf.ConvertErrorAction p1) { }
        public PdfFormatConversionOptions(global::System.IO.Stream p0, global::Aspose.Pdf.PdfFormat p1, global::Aspose.Pdf.ConvertErrorAction p2) { }
        public PdfFormatConversionOptions(string p0, global::Aspose.Pdf.PdfFormat p1) { }
        public PdfFormatConversionOptions(string p0, global::Aspose.Pdf.PdfFormat p1, global::Aspose.Pdf.ConvertErrorAction p2) { }
        public PdfFormatConversionOptions(string p0, global::Aspose.Pdf.PdfFormat p1, global::Aspose.Pdf.ConvertErrorAction p2, global::Aspose.Pdf.ConvertTransparencyAction p3) { }
        public enum PuaProcessingStrategy
        {
            
        }
        public enum RemoveFontsStrategy
        {
            
        }
        public enum SegmentAlignStrategy
        {
            
        }
    }
}
