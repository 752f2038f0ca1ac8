// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    /// <summary>
    /// Nothing edits a form in this stub: each bool method returns false without adding, moving or
    /// changing a field, the void methods do nothing, and Save writes no file or stream, unlike the
    /// library. Items, ExportItems and the radio settings are only stored and never applied.
    /// </summary>
    public class FormEditor : global::Aspose.Pdf.Facades.Facade
    {
        public string DestFileName { get; set; }
        public global::System.IO.Stream DestStream { get; set; }
        public string[][] ExportItems { get; set; }
        public global::Aspose.Pdf.Facades.FormFieldFacade Facade { get; set; }
        public string[] Items { get; set; }
        public double RadioButtonItemSize { get; set; }
        public float RadioGap { get; set; }
        public bool RadioHoriz { get; set; }
        public string SrcFileName { get; set; }
        public global::System.IO.Stream SrcStream { get; set; }
        public global::Aspose.Pdf.Facades.SubmitFormFlag SubmitFlag { get; set; }
        public bool AddField(global::Aspose.Pdf.Facades.FieldType p0, string p1, int p2, float p3, float p4, float p5, float p6) => default;
        public bool AddField(global::Aspose.Pdf.Facades.FieldType p0, string p1, string p2, int p3, float p4, float p5, float p6, float p7) => default;
        public bool AddFieldScript(string p0, string p1) => default;
        public void AddListItem(string p0, string p1) { }
        public void AddListItem(string p0, string[] p1) { }
        public void AddSubmitBtn(string p0, int p1, string p2, string p3, float p4, float p5, float p6, float p7) { }
        public void CopyInnerField(string p0, string p1, int p2) { }
        public void CopyInnerField(string p0, string p1, int p2, float p3, float p4) { }
        public void CopyOuterField(string p0, string p1) { }
        public void CopyOuterField(string p0, string p1, int p2) { }
        public void CopyOuterField(string p0, string p1, int p2, float p3, float p4) { }
        public void DecorateField() { }
        public void DecorateField(global::Aspose.Pdf.Facades.FieldType p0) { }
        public void DecorateField(string p0) { }
        public void DelListItem(string p0, string p1) { }
        public int GetFieldAppearance(string p0) => default;
        public bool MoveField(string p0, float p1, float p2, float p3, float p4) => default;
        public void RemoveField(string p0) { }
        public void RemoveFieldAction(string p0) { }
        public void RenameField(string p0, string p1) { }
        public void ResetFacade() { }
        public void ResetInnerFacade() { }
        public void Save() { }
        public bool SetFieldAlignment(string p0, int p1) => default;
        public bool SetFieldAlignmentV(string p0, int p1) => default;
        public bool SetFieldAppearance(string p0, global::Aspose.Pdf.Annotations.AnnotationFlags p1) => default;
        public bool SetFieldAttribute(string p0, global::Aspose.Pdf.Facades.PropertyFlag p1) => default;
        public bool SetFieldCombNumber(string p0, int p1) => default;
        public bool SetFieldLimit(string p0, int p1) => default;
        public bool SetFieldScript(string p0, string p1) => default;
        public bool SetSubmitFlag(string p0, global::Aspose.Pdf.Facades.SubmitFormFlag p1) => default;
        public bool SetSubmitUrl(string p0, string p1) => default;
        public bool Single2Multiple(string p0) => default;
        public FormEditor() { }
        public FormEditor(global::Aspose.Pdf.Document p0) : base(p0) { }
        public FormEditor(global::Aspose.Pdf.Document p0, global::System.IO.Stream p1) : base(p0) { DestStream = p1; }
        public FormEditor(global::Aspose.Pdf.Document p0, string p1) : base(p0) { DestFileName = p1; }
        public FormEditor(global::System.IO.Stream p0, global::System.IO.Stream p1) { SrcStream = p0; DestStream = p1; }
        public FormEditor(string p0, string p1) { SrcFileName = p0; DestFileName = p1; }
    }
}
