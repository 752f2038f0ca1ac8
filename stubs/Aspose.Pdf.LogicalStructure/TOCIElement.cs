// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class TOCIElement : global::Aspose.Pdf.LogicalStructure.GroupingElement
    {
        public void AddRef(global::Aspose.Pdf.LogicalStructure.StructureElement p0) { }
    }
}
