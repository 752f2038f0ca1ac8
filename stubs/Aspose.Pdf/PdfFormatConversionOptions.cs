// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Holds conversion settings only; nothing converts here. Each constructor copies its arguments
    /// into the matching properties and leaves the rest at their defaults. FontEmbeddingOptions and
    /// NonSpecificationCases are created on first read, so reading them never gives null. Default
    /// is one shared instance created on first use, so changes made to it are seen by every later
    /// reader.
    /// </summary>
    public class PdfFormatConversionOptions
    {
        public global::Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy AlignStrategy { get; set; }
        public bool AlignText { get; set; }
        public global::Aspose.Pdf.AutoTaggingSettings AutoTaggingSettings { get; set; }
        public global::Aspose.Pdf.ConvertSoftMaskAction ConvertSoftMaskAction { get; set; }
        private static global::Aspose.Pdf.PdfFormatConversionOptions _default;
        public static global::Aspose.Pdf.PdfFormatConversionOptions Default => _default ??= new global::Aspose.Pdf.PdfFormatConversionOptions();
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
        private global::Aspose.Pdf.PdfANonSpecificationFlags _nonSpecificationCases;
        public global::Aspose.Pdf.PdfANonSpecificationFlags NonSpecificationCases => _nonSpecificationCases ??= new global::Aspose.Pdf.PdfANonSpecificationFlags();
        public object NotAccessibleFonts { get; }
        public bool OptimizeFileSize { get; set; }
        public global::Aspose.Pdf.OutputIntent OutputIntent { get; set; }
        public global::Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy PuaTextProcessingStrategy { get; set; }
        public global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy SymbolicFontEncodingStrategy { get; set; }
        public global::Aspose.Pdf.ConvertTransparencyAction TransparencyAction { get; set; }
        public global::Aspose.Pdf.ToUnicodeProcessingRules UnicodeProcessingRules { get; set; }
        internal PdfFormatConversionOptions() { }
        public PdfFormatConversionOptions(global::Aspose.Pdf.PdfFormat format) { Format = format; }
        public PdfFormatConversionOptions(global::Aspose.Pdf.PdfFormat format, global::Aspose.Pdf.ConvertErrorAction errorAction) { Format = format; ErrorAction = errorAction; }
        public PdfFormatConversionOptions(global::System.IO.Stream logStream, global::Aspose.Pdf.PdfFormat format, global::Aspose.Pdf.ConvertErrorAction errorAction) { LogStream = logStream; Format = format; ErrorAction = errorAction; }
        public PdfFormatConversionOptions(string logFileName, global::Aspose.Pdf.PdfFormat format) { LogFileName = logFileName; Format = format; }
        public PdfFormatConversionOptions(string logFileName, global::Aspose.Pdf.PdfFormat format, global::Aspose.Pdf.ConvertErrorAction errorAction) { LogFileName = logFileName; Format = format; ErrorAction = errorAction; }
        public PdfFormatConversionOptions(string logFileName, global::Aspose.Pdf.PdfFormat format, global::Aspose.Pdf.ConvertErrorAction errorAction, global::Aspose.Pdf.ConvertTransparencyAction transparencyAction) { LogFileName = logFileName; Format = format; ErrorAction = errorAction; TransparencyAction = transparencyAction; }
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
