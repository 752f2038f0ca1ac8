// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class RadioButtonField : global::Aspose.Pdf.Forms.ChoiceField
    {
        public bool NoToggleToOff { get; set; }
        private global::Aspose.Pdf.Forms.OptionCollection _options;
        public global::Aspose.Pdf.Forms.OptionCollection Options => _options ??= new global::Aspose.Pdf.Forms.OptionCollection();
        public int PageIndex { get; }
        public int Selected { get; set; }
        public global::Aspose.Pdf.Forms.BoxStyle Style { get; set; }
        public string Value { get; set; }
        public void Add(global::Aspose.Pdf.Forms.RadioButtonOptionField p0) { }
        public void AddOption(string p0) { }
        public void AddOption(string p0, global::Aspose.Pdf.Rectangle p1) { }
        public void SetPosition(global::Aspose.Pdf.Point p0) { }
        public RadioButtonField(global::Aspose.Pdf.Document p0) { }
        public RadioButtonField(global::Aspose.Pdf.Page p0) { }
    }
}
