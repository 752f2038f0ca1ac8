// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class BarcodeField : global::Aspose.Pdf.Forms.Field
    {
        public string Caption { get; }
        public int ECC { get; }
        public int Resolution { get; }
        public global::Aspose.Pdf.Forms.Symbology Symbology { get; }
        public int XSymHeight { get; }
        public int XSymWidth { get; }
        public BarcodeField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public BarcodeField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
