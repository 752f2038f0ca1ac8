// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CgmImportOptions : global::Aspose.Pdf.ImportOptions
    {
        public global::System.Drawing.SizeF PageSize { get; set; }
    }
}
