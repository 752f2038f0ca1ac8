// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// Flatten, Accept and ChangeAfterResize do nothing and GetRectangle returns null in this stub,
    /// unlike Aspose.Pdf, where Flatten draws the annotation into the page content and Accept hands
    /// it to the selector.
    /// </summary>
    public class Annotation : global::Aspose.Pdf.BaseParagraph
    {
        private global::Aspose.Pdf.Annotations.AnnotationActionCollection _actions;
        public global::Aspose.Pdf.Annotations.AnnotationActionCollection Actions => _actions ??= new global::Aspose.Pdf.Annotations.AnnotationActionCollection();
        public string ActiveState { get; set; }
        public global::Aspose.Pdf.Annotations.TextAlignment Alignment { get; set; }
        public global::Aspose.Pdf.Annotations.AnnotationType AnnotationType { get; }
        private global::Aspose.Pdf.Annotations.AppearanceDictionary _appearance;
        public global::Aspose.Pdf.Annotations.AppearanceDictionary Appearance => _appearance ??= new global::Aspose.Pdf.Annotations.AppearanceDictionary();
        public global::Aspose.Pdf.Annotations.Border Border { get; set; }
        private global::Aspose.Pdf.Annotations.Characteristics _characteristics;
        public global::Aspose.Pdf.Annotations.Characteristics Characteristics => _characteristics ??= new global::Aspose.Pdf.Annotations.Characteristics();
        public global::Aspose.Pdf.Color Color { get; set; }
        public string Contents { get; set; }
        public global::Aspose.Pdf.Annotations.AnnotationFlags Flags { get; set; }
        public string FullName { get; }
        public double Height { get; set; }
        public global::System.DateTime Modified { get; set; }
        public string Name { get; set; }
        public int PageIndex { get; }
        public global::Aspose.Pdf.Rectangle Rect { get; set; }
        public object States { get; }
        public global::Aspose.Pdf.HorizontalAlignment TextHorizontalAlignment { get; set; }
        public static bool UpdateAppearanceOnConvert { get; set; }
        public static bool UseFontSubset { get; set; }
        public double Width { get; set; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector visitor) { }
        public void ChangeAfterResize(global::Aspose.Pdf.Matrix p0) { }
        public void Flatten() { }
        public global::Aspose.Pdf.Rectangle GetRectangle(bool p0) => default;
    }
}
