// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Stores artifact settings as plain properties, but its Set methods, SetValue and the update
    /// calls do no work: SetTextAndState leaves Text unchanged and GetValue gives null, whereas the
    /// library applies these to the artifact. Rectangle is always zero-size here.
    /// </summary>
    public class Artifact
    {
        public global::Aspose.Pdf.HorizontalAlignment ArtifactHorizontalAlignment { get; set; }
        public global::Aspose.Pdf.VerticalAlignment ArtifactVerticalAlignment { get; set; }
        public double BottomMargin { get; set; }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> _contents;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> Contents => _contents ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Operator>();
        public string CustomSubtype { get; set; }
        public string CustomType { get; set; }
        private global::Aspose.Pdf.Forms.Form _form;
        public global::Aspose.Pdf.Forms.Form Form => _form ??= new global::Aspose.Pdf.Forms.Form();
        private global::Aspose.Pdf.Image _image;
        public global::Aspose.Pdf.Image Image => _image ??= new global::Aspose.Pdf.Image();
        public bool IsBackground { get; set; }
        public double LeftMargin { get; set; }
        private global::System.Collections.Generic.List<string> _lines;
        public global::System.Collections.Generic.List<string> Lines => _lines ??= new global::System.Collections.Generic.List<string>();
        public double Opacity { get; set; }
        public global::Aspose.Pdf.Point Position { get; set; }
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, false);
        public double RightMargin { get; set; }
        public double Rotation { get; set; }
        public global::Aspose.Pdf.Artifact.ArtifactSubtype Subtype { get; set; }
        public string Text { get; set; }
        public global::Aspose.Pdf.Text.TextState TextState { get; set; }
        public double TopMargin { get; set; }
        public global::Aspose.Pdf.Artifact.ArtifactType Type { get; set; }
        public void BeginUpdates() { }
        public string GetValue(string p0) => default;
        public void RemoveValue(string p0) { }
        public void SaveUpdates() { }
        public void SetImage(global::System.IO.Stream p0) { }
        public void SetImage(string p0) { }
        public void SetLinesAndState(string[] p0, global::Aspose.Pdf.Text.TextState p1) { }
        public void SetPageNumberReplacementString(string p0) { }
        public void SetPdfPage(global::Aspose.Pdf.Page p0) { }
        public void SetText(global::Aspose.Pdf.Facades.FormattedText p0) { }
        public void SetTextAndState(string p0, global::Aspose.Pdf.Text.TextState p1) { }
        public void SetValue(string p0, string p1) { }
        protected Artifact() { }
        public Artifact(global::Aspose.Pdf.Artifact.ArtifactType type, global::Aspose.Pdf.Artifact.ArtifactSubtype subtype) { Type = type; Subtype = subtype; }
        public Artifact(string type, string subtype) { CustomType = type; CustomSubtype = subtype; }
        public enum ArtifactSubtype
        {
            
        }
        public enum ArtifactType
        {
            
        }
    }
}
