// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class HeaderElement : global::Aspose.Pdf.LogicalStructure.BLSTextElement
    {
        public void AddEntryToTocPage(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.LogicalStructure.ListLIElement p1) { }
        public void AddEntryToTocPage(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.LogicalStructure.TOCIElement p1) { }
    }
}
