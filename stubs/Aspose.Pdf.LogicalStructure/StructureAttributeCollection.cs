// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class StructureAttributeCollection
    {
        public global::Aspose.Pdf.LogicalStructure.StructureAttributes CreateAttributes(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard p0) => default;
        public global::Aspose.Pdf.LogicalStructure.StructureAttributes GetAttributes(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard p0) => default;
    }
}
