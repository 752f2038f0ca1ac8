// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class MhtLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        private global::Aspose.Pdf.PageInfo _pageInfo;
        public global::Aspose.Pdf.PageInfo PageInfo => _pageInfo ??= new global::Aspose.Pdf.PageInfo();
    }
}
