// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    /// <summary>
    /// No form is read or changed here: every fill method returns false and changes nothing,
    /// GetField and the other getters return null or 0, FieldNames is always empty, FillFields
    /// hands back a null stream, and the import, export and Save methods neither read nor write
    /// anything, unlike the library.
    /// </summary>
    public class Form : global::Aspose.Pdf.Facades.SaveableFacade
    {
        public string DestFileName { get; set; }
        public global::System.IO.Stream DestStream { get; set; }
        private string[] _fieldNames;
        public string[] FieldNames => _fieldNames ??= new string[0];
        private string[] _formSubmitButtonNames;
        public string[] FormSubmitButtonNames => _formSubmitButtonNames ??= new string[0];
        private global::Aspose.Pdf.Facades.Form.FormImportResult _importResult;
        public global::Aspose.Pdf.Facades.Form.FormImportResult ImportResult => _importResult ??= new global::Aspose.Pdf.Facades.Form.FormImportResult();
        public string SrcFileName { get; set; }
        public global::System.IO.Stream SrcStream { get; set; }
        public void ExportFdf(global::System.IO.Stream p0) { }
        public void ExportJson(global::System.IO.Stream p0, bool p1) { }
        public void ExportXfdf(global::System.IO.Stream p0) { }
        public void ExportXml(global::System.IO.Stream p0) { }
        public void ExtractXfaData(global::System.IO.Stream p0) { }
        public bool FillBarcodeField(string p0, string p1) => default;
        public bool FillField(string p0, bool p1) => default;
        public bool FillField(string p0, int p1) => default;
        public bool FillField(string p0, string p1) => default;
        public bool FillField(string p0, string p1, bool p2) => default;
        public void FillField(string p0, string[] p1) { }
        public bool FillFields(string[] p0, string[] p1, out global::System.IO.Stream p2) { p2 = default; return default; }
        public void FillImageField(string p0, global::System.IO.Stream p1) { }
        public void FillImageField(string p0, string p1) { }
        public void FlattenAllFields() { }
        public void FlattenField(string p0) { }
        public string GetButtonOptionCurrentValue(string p0) => default;
        public string GetField(string p0) => default;
        public global::Aspose.Pdf.Facades.FormFieldFacade GetFieldFacade(string p0) => default;
        public int GetFieldFlag(string p0) => default;
        public int GetFieldLimit(string p0) => default;
        public global::Aspose.Pdf.Facades.FieldType GetFieldType(string p0) => default;
        public string GetFullFieldName(string p0) => default;
        public string GetRichText(string p0) => default;
        public int GetSubmitFlags(string p0) => default;
        public void ImportFdf(global::System.IO.Stream p0) { }
        public void ImportJson(global::System.IO.Stream p0) { }
        public void ImportXfdf(global::System.IO.Stream p0) { }
        public void ImportXml(global::System.IO.Stream p0) { }
        public void ImportXml(global::System.IO.Stream p0, bool p1) { }
        public bool IsRequiredField(string p0) => default;
        public void RenameField(string p0, string p1) { }
        public void Save() { }
        public void SetXfaData(global::System.IO.Stream p0) { }
        public Form() { }
        public Form(global::Aspose.Pdf.Document p0) : base(p0) { }
        public Form(global::Aspose.Pdf.Document p0, global::System.IO.Stream p1) : base(p0) { DestStream = p1; }
        public Form(global::Aspose.Pdf.Document p0, string p1) : base(p0) { DestFileName = p1; }
        public Form(global::System.IO.Stream p0) { SrcStream = p0; }
        public Form(global::System.IO.Stream p0, global::System.IO.Stream p1) { SrcStream = p0; DestStream = p1; }
        public Form(global::System.IO.Stream p0, string p1) { SrcStream = p0; DestFileName = p1; }
        public Form(string p0) { SrcFileName = p0; }
        public Form(string p0, global::System.IO.Stream p1) { SrcFileName = p0; DestStream = p1; }
        public Form(string p0, string p1) { SrcFileName = p0; DestFileName = p1; }
        public class FormImportResult
        {
            public string FieldName { get; }
            public int Status { get; }
        }
        public enum ImportStatus
        {
            
        }
    }
}
