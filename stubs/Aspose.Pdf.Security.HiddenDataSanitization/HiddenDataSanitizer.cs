// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security.HiddenDataSanitization
{
    public class HiddenDataSanitizer
    {
        public void Sanitize(global::Aspose.Pdf.Document p0) { }
        public static void SanitizeAllToImages(global::Aspose.Pdf.Document p0, int p1) { }
        public HiddenDataSanitizer(global::Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions p0) { }
    }
}
