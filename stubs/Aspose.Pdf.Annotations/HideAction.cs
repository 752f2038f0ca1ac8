// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class HideAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public bool IsHidden { get; set; }
        /// <summary>
        /// The target annotations or names are dropped, unlike the library, which records them as
        /// what the action hides.
        /// </summary>
        public HideAction(global::Aspose.Pdf.Annotations.Annotation p0) { }
        public HideAction(global::Aspose.Pdf.Annotations.Annotation p0, bool isHidden) { IsHidden = isHidden; }
        public HideAction(global::Aspose.Pdf.Annotations.Annotation[] p0) { }
        public HideAction(global::Aspose.Pdf.Annotations.Annotation[] p0, bool isHidden) { IsHidden = isHidden; }
        public HideAction(string p0) { }
        public HideAction(string p0, bool isHidden) { IsHidden = isHidden; }
        public HideAction(string[] p0) { }
        public HideAction(string[] p0, bool isHidden) { IsHidden = isHidden; }
    }
}
