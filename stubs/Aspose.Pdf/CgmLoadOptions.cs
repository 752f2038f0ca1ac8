// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CgmLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public CgmLoadOptions() { }
        public global::System.Drawing.SizeF PageSize { get; }
        public CgmLoadOptions(global::System.Drawing.SizeF pageSize) { PageSize = pageSize; }
    }
}
