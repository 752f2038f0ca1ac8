// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class MarkupAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::System.DateTime CreationDate { get; set; }
        public global::Aspose.Pdf.Annotations.Annotation InReplyTo { get; set; }
        public double Opacity { get; set; }
        public global::Aspose.Pdf.Annotations.PopupAnnotation Popup { get; set; }
        public global::Aspose.Pdf.Annotations.ReplyType ReplyType { get; set; }
        public string RichText { get; set; }
        public string Subject { get; set; }
        public string Title { get; set; }
        public void ClearState() { }
        /// <summary>
        /// State reads return 0 and the three setters store nothing, unlike the library, which
        /// records marked and review states.
        /// </summary>
        public int GetState() => default;
        public int GetStateModel() => default;
        public void SetMarkedState(bool p0) { }
        public void SetReviewState(global::Aspose.Pdf.Annotations.AnnotationState p0) { }
        public void SetReviewState(global::Aspose.Pdf.Annotations.AnnotationState p0, string p1) { }
    }
}
