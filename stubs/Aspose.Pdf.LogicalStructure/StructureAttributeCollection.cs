// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class StructureAttributeCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.LogicalStructure.StructureAttributes> items = new();
        public global::Aspose.Pdf.LogicalStructure.StructureAttributes CreateAttributes(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard owner) { var attributes = new global::Aspose.Pdf.LogicalStructure.StructureAttributes { Owner = owner }; items.Add(attributes); return attributes; }
        public global::Aspose.Pdf.LogicalStructure.StructureAttributes GetAttributes(global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard p0) => items.Find(a => a.Owner == p0);
    }
}
