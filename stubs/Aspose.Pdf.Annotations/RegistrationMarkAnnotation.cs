// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class RegistrationMarkAnnotation : global::Aspose.Pdf.Annotations.PrinterMarkAnnotation
    {
        public global::Aspose.Pdf.Annotations.PrinterMarkSidePosition Position { get; set; }
        public RegistrationMarkAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Annotations.PrinterMarkSidePosition p1) { Position = p1; }
    }
}
