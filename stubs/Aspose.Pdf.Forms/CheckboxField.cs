// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class CheckboxField : global::Aspose.Pdf.Forms.Field
    {
        public global::System.Collections.Generic.List<string> AllowedStates { get; }
        public bool Checked { get; set; }
        public string ExportValue { get; set; }
        public global::Aspose.Pdf.Forms.BoxStyle Style { get; set; }
        public void AddOption(string p0) { }
        public void AddOption(string p0, global::Aspose.Pdf.Rectangle p1) { }
        public void AddOption(string p0, int p1, global::Aspose.Pdf.Rectangle p2) { }
        public CheckboxField() { }
        public CheckboxField(global::Aspose.Pdf.Document p0) { }
        public CheckboxField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { }
        public CheckboxField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
