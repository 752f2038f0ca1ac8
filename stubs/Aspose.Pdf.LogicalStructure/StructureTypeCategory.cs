// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// Each static category is one lazily created shared instance, compared only by reference; an
    /// explicit cast from a string gives null here.
    /// </summary>
    public class StructureTypeCategory
    {
        public static explicit operator global::Aspose.Pdf.LogicalStructure.StructureTypeCategory(string p0) => default;
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeCategory _bLSEs;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeCategory BLSEs => _bLSEs ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeCategory();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeCategory _groupingElements;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeCategory GroupingElements => _groupingElements ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeCategory();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeCategory _iLSEs;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeCategory ILSEs => _iLSEs ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeCategory();
        private static global::Aspose.Pdf.LogicalStructure.StructureTypeCategory _illustrationElements;
        public static global::Aspose.Pdf.LogicalStructure.StructureTypeCategory IllustrationElements => _illustrationElements ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeCategory();
    }
}
