// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class CheckboxField : global::Aspose.Pdf.Forms.Field
    {
        private global::System.Collections.Generic.List<string> _allowedStates;
        public global::System.Collections.Generic.List<string> AllowedStates => _allowedStates ??= new global::System.Collections.Generic.List<string>();
        public bool Checked { get; set; }
        public string ExportValue { get; set; }
        public global::Aspose.Pdf.Forms.BoxStyle Style { get; set; }
        public void AddOption(string name) { AllowedStates.Add(name); }
        /// <summary>
        /// Only the name is recorded, and the rectangle and page are ignored; Aspose.Pdf also adds
        /// a widget there.
        /// </summary>
        public void AddOption(string name, global::Aspose.Pdf.Rectangle p1) { AllowedStates.Add(name); }
        public void AddOption(string name, int p1, global::Aspose.Pdf.Rectangle p2) { AllowedStates.Add(name); }
        public CheckboxField() { }
        public CheckboxField(global::Aspose.Pdf.Document p0) { }
        public CheckboxField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public CheckboxField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
