// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class TOCElement : global::Aspose.Pdf.LogicalStructure.GroupingElement
    {
        public void LinkTocPageTitleToHeaderElement(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.LogicalStructure.HeaderElement p1) { }
    }
}
