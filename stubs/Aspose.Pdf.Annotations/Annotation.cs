// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class Annotation : global::Aspose.Pdf.Forms.Field
    {
        private global::Aspose.Pdf.Annotations.ActionCollection _actions;
        public global::Aspose.Pdf.Annotations.ActionCollection Actions => _actions ??= new global::Aspose.Pdf.Annotations.ActionCollection();
        public string ActiveState { get; set; }
        public global::Aspose.Pdf.Annotations.TextAlignment Alignment { get; set; }
        public global::Aspose.Pdf.Annotations.AnnotationType AnnotationType { get; }
        public object Appearance { get; }
        public global::Aspose.Pdf.Annotations.Border Border { get; set; }
        private global::Aspose.Pdf.Annotations.Characteristics _characteristics;
        public global::Aspose.Pdf.Annotations.Characteristics Characteristics => _characteristics ??= new global::Aspose.Pdf.Annotations.Characteristics();
        public global::Aspose.Pdf.Color Color { get; set; }
        public string Contents { get; set; }
        public global::Aspose.Pdf.Annotations.AnnotationFlags Flags { get; set; }
        public string FullName { get; }
        public double Height { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment HorizontalAlignment { get; set; }
        public global::System.DateTime Modified { get; set; }
        public string Name { get; set; }
        public int PageIndex { get; }
        public global::Aspose.Pdf.Rectangle Rect { get; set; }
        public object States { get; }
        public global::Aspose.Pdf.HorizontalAlignment TextHorizontalAlignment { get; set; }
        public static bool UpdateAppearanceOnConvert { get; set; }
        public static bool UseFontSubset { get; set; }
        public double Width { get; set; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void ChangeAfterResize(global::Aspose.Pdf.Matrix p0) { }
        public void Flatten() { }
        public global::Aspose.Pdf.Rectangle GetRectangle(bool p0) => default;
    }
}
