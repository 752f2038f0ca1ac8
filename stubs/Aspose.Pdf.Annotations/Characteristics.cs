// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class Characteristics
    {
        public global::System.Drawing.Color Background { get; set; }
        public global::System.Drawing.Color Border { get; set; }
        public global::Aspose.Pdf.Rotation Rotate { get; set; }
    }
}
