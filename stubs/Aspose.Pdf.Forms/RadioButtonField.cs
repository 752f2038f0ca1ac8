// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class RadioButtonField : global::Aspose.Pdf.Forms.ChoiceField
    {
        public bool NoToggleToOff { get; set; }
        public global::Aspose.Pdf.Forms.BoxStyle Style { get; set; }
        public void Add(global::Aspose.Pdf.Forms.RadioButtonOptionField p0) { items.Add(p0); }
        public void AddOption(string p0, global::Aspose.Pdf.Rectangle p1) { AddOption(p0); }
        public RadioButtonField(global::Aspose.Pdf.Document p0) { }
        public RadioButtonField(global::Aspose.Pdf.Page p0) { }
    }
}
