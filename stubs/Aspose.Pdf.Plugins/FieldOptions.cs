// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FieldOptions
    {
        public string AlternateName { get; set; }
        public global::Aspose.Pdf.Color Color { get; set; }
        public string Contents { get; set; }
        public global::Aspose.Pdf.Annotations.DefaultAppearance DefaultAppearance { get; set; }
        public bool? Exportable { get; set; }
        public bool? FitIntoRectangle { get; set; }
        public global::Aspose.Pdf.Annotations.AnnotationFlags? Flags { get; set; }
        public global::Aspose.Pdf.Annotations.HighlightingMode? Highlighting { get; set; }
        public bool? IsSharedField { get; set; }
        public string MappingName { get; set; }
        public double? MaxFontSize { get; set; }
        public double? MinFontSize { get; set; }
        public string Name { get; set; }
        public string PartialName { get; set; }
        public bool? ReadOnly { get; set; }
        public bool? Required { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment? TextHorizontalAlignment { get; set; }
        public bool? UpdateAppearanceOnConvert { get; set; }
        public bool? UseFontSubset { get; set; }
        public string Value { get; set; }
    }
}
