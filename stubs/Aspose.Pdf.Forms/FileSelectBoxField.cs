// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class FileSelectBoxField : global::Aspose.Pdf.Forms.TextBoxField
    {
    }
}
