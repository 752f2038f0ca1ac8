// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    /// <summary>
    /// Holds appearance settings as plain properties that start at their type defaults and are
    /// drawn nowhere.
    /// </summary>
    public class SignatureCustomAppearance
    {
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public string ContactInfoLabel { get; set; }
        public string DateSignedAtLabel { get; set; }
        public string DateTimeFormat { get; set; }
        public string DateTimeLocalFormat { get; set; }
        public string DigitalSignedLabel { get; set; }
        public global::Aspose.Pdf.Forms.SubjectNameElements[] DigitalSubjectFormat { get; set; }
        public string FontFamilyName { get; set; }
        public double FontSize { get; set; }
        public global::Aspose.Pdf.Color ForegroundColor { get; set; }
        public bool IsForegroundImage { get; set; }
        public string LocationLabel { get; set; }
        public string ReasonLabel { get; set; }
        public global::Aspose.Pdf.Rotation Rotation { get; set; }
        public bool ShowContactInfo { get; set; }
        public bool ShowLocation { get; set; }
        public bool ShowReason { get; set; }
        public bool UseDigitalSubjectFormat { get; set; }
    }
}
