// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// Both ExportToJson overloads here write nothing and return null, and GetCheckedStateName
    /// returns null, unlike Aspose, which exports the field values.
    /// </summary>
    public class WidgetAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.DefaultAppearance DefaultAppearance { get; set; }
        public bool Exportable { get; set; }
        public global::Aspose.Pdf.Annotations.HighlightingMode Highlighting { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnActivated { get; set; }
        public object Parent { get; }
        public bool ReadOnly { get; set; }
        public bool Required { get; set; }
        public object ExportToJson(global::System.IO.Stream p0, global::Aspose.Pdf.ExportFieldsToJsonOptions p1) => default;
        public object ExportToJson(string p0, global::Aspose.Pdf.ExportFieldsToJsonOptions p1) => default;
        public string GetCheckedStateName() => default;
        protected WidgetAnnotation() { }
        public WidgetAnnotation(global::Aspose.Pdf.Document p0) { }
    }
}
