// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// SetContent, SetPoster, AddCustomData and Update have empty bodies here, so no stream is
    /// stored or written, unlike Aspose, where they embed the given data into the annotation.
    /// </summary>
    public class RichMediaAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent ActivateOn { get; set; }
        private global::Aspose.Pdf.FileSpecification _content;
        public global::Aspose.Pdf.FileSpecification Content => _content ??= new global::Aspose.Pdf.FileSpecification();
        public string CustomFlashVariables { get; set; }
        public global::System.IO.Stream CustomPlayer { get; set; }
        public global::Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType Type { get; set; }
        public void AddCustomData(string p0, global::System.IO.Stream p1) { }
        public void SetContent(string p0, global::System.IO.Stream p1) { }
        public void SetPoster(global::System.IO.Stream p0) { }
        public void Update() { }
        public RichMediaAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public enum ActivationEvent
        {
            
        }
        public enum ContentType
        {
            
        }
    }
}
