// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    /// <summary>
    /// Holds PDF/A settings as plain properties; the input list, font embedding options and
    /// non-specification flags are made on first read, and AddInput appends without any check.
    /// </summary>
    public class PdfAOptionsBase : global::Aspose.Pdf.Plugins.IPluginOptions
    {
        public bool AlignText { get; set; }
        public global::Aspose.Pdf.ConvertErrorAction ErrorAction { get; set; }
        public global::Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy ExcludeFontsStrategy { get; set; }
        private global::Aspose.Pdf.FontEmbeddingOptions _fontEmbeddingOptions;
        public global::Aspose.Pdf.FontEmbeddingOptions FontEmbeddingOptions => _fontEmbeddingOptions ??= new global::Aspose.Pdf.FontEmbeddingOptions();
        public string IccProfileFileName { get; set; }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> _inputs;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Inputs => _inputs ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource>();
        public bool IsLowMemoryMode { get; set; }
        public global::Aspose.Pdf.Plugins.IDataSource LogOutputSource { get; set; }
        private global::Aspose.Pdf.PdfANonSpecificationFlags _nonSpecificationFlags;
        public global::Aspose.Pdf.PdfANonSpecificationFlags NonSpecificationFlags => _nonSpecificationFlags ??= new global::Aspose.Pdf.PdfANonSpecificationFlags();
        public bool OptimizeFileSize { get; set; }
        public global::Aspose.Pdf.Plugins.PdfAStandardVersion PdfAVersion { get; set; }
        public global::Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy PuaSymbolsProcessingStrategy { get; set; }
        public global::Aspose.Pdf.ConvertSoftMaskAction SoftMaskAction { get; set; }
        public global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy SymbolicFontEncodingStrategy { get; set; }
        public global::Aspose.Pdf.ToUnicodeProcessingRules UnicodeProcessingRules { get; set; }
        public void AddInput(global::Aspose.Pdf.Plugins.IDataSource p0) => Inputs.Add(p0);
    }
}
