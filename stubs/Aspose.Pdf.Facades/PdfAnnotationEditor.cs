// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfAnnotationEditor
    {
        /// <summary>
        /// The edit, import and export methods here do nothing, so no annotation is removed,
        /// changed or written to a stream.
        /// </summary>
        public void DeleteAnnotation(string p0) { }
        public void DeleteAnnotations() { }
        public void DeleteAnnotations(string p0) { }
        public void ExportAnnotationsToXfdf(global::System.IO.Stream p0) { }
        public void ExportAnnotationsXfdf(global::System.IO.Stream p0, int p1, int p2, global::Aspose.Pdf.Annotations.AnnotationType[] p3) { }
        public void ExportAnnotationsXfdf(global::System.IO.Stream p0, int p1, int p2, string[] p3) { }
        /// <summary>
        /// Both overloads return null in this stub, where the library returns the matching
        /// annotations.
        /// </summary>
        public object ExtractAnnotations(int p0, int p1, global::Aspose.Pdf.Annotations.AnnotationType[] p2) => default;
        public object ExtractAnnotations(int p0, int p1, string[] p2) => default;
        public void FlatteningAnnotations() { }
        public void FlatteningAnnotations(int p0, int p1, global::Aspose.Pdf.Annotations.AnnotationType[] p2) { }
        public void FlatteningAnnotations(object p0) { }
        public void ImportAnnotationFromXfdf(global::System.IO.Stream p0) { }
        public void ImportAnnotationFromXfdf(global::System.IO.Stream p0, global::Aspose.Pdf.Annotations.AnnotationType[] p1) { }
        public void ImportAnnotationFromXfdf(string p0) { }
        public void ImportAnnotationFromXfdf(string p0, global::Aspose.Pdf.Annotations.AnnotationType[] p1) { }
        public void ImportAnnotations(global::System.IO.Stream[] p0) { }
        public void ImportAnnotations(global::System.IO.Stream[] p0, global::Aspose.Pdf.Annotations.AnnotationType[] p1) { }
        public void ImportAnnotations(string[] p0) { }
        public void ImportAnnotations(string[] p0, global::Aspose.Pdf.Annotations.AnnotationType[] p1) { }
        public void ImportAnnotationsFromFdf(string p0) { }
        public void ImportAnnotationsFromXfdf(global::System.IO.Stream p0) { }
        public void ImportAnnotationsFromXfdf(string p0) { }
        public void ModifyAnnotations(int p0, int p1, global::Aspose.Pdf.Annotations.Annotation p2) { }
        public void ModifyAnnotations(int p0, int p1, global::Aspose.Pdf.Annotations.AnnotationFlags p2, global::Aspose.Pdf.Annotations.Annotation p3) { }
        public void ModifyAnnotations(int p0, int p1, global::System.Enum p2, global::Aspose.Pdf.Annotations.Annotation p3) { }
        public void ModifyAnnotationsAuthor(int p0, int p1, string p2, string p3) { }
        public void RedactArea(int p0, global::Aspose.Pdf.Rectangle p1, global::System.Drawing.Color p2) { }
        public PdfAnnotationEditor() { }
        public PdfAnnotationEditor(global::Aspose.Pdf.Document p0) { }
    }
}
