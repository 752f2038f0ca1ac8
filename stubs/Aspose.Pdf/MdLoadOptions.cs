// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class MdLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public bool IsPriorityCssPageRule { get; set; }
        public global::Aspose.Pdf.PageInfo PageInfo { get; set; }
    }
}
