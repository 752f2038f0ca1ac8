// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class StructureAttributes
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.LogicalStructure.StructureAttribute> items = new();
        public global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Owner { get; internal set; }
        public global::Aspose.Pdf.LogicalStructure.StructureAttribute GetAttribute(global::Aspose.Pdf.LogicalStructure.AttributeKey p0) => items.FindLast(a => a.Key == p0);
        public void SetAttribute(global::Aspose.Pdf.LogicalStructure.StructureAttribute p0) { items.Add(p0); }
    }
}
