// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class SystemFontSource : global::Aspose.Pdf.Text.FontSource
    {
    }
}
