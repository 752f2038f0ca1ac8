// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class StructureAttributes
    {
        public object Owner { get; }
        public object GetAttribute(global::Aspose.Pdf.LogicalStructure.AttributeKey p0) => default;
        public void SetAttribute(global::Aspose.Pdf.LogicalStructure.StructureAttribute p0) { }
    }
}
