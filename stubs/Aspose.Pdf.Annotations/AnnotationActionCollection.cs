// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class AnnotationActionCollection : global::Aspose.Pdf.BaseActionCollection
    {
        public global::Aspose.Pdf.Annotations.PdfAction OnCalculate { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnClosePage { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnEnter { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnExit { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnFormat { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnHidePage { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnLostFocus { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnModifyCharacter { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnOpenPage { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnPressMouseBtn { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnReceiveFocus { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnReleaseMouseBtn { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnShowPage { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnValidate { get; set; }
    }
}
