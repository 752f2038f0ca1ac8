// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PageSettingsExtensions
    {
        public static object ToAsposePageSettings(global::System.Drawing.Printing.PageSettings p0) => default;
        public static object ToNativePageSettings(global::Aspose.Pdf.Printing.PageSettings p0) => default;
    }
}
