// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// All methods are empty and ID stays null even after SetId or GenerateId, unlike the library,
    /// which assigns the identifier.
    /// </summary>
    public class StructureElement : global::Aspose.Pdf.LogicalStructure.Element
    {
        public string ActualText { get; set; }
        public string AlternativeText { get; set; }
        private global::Aspose.Pdf.LogicalStructure.StructureAttributeCollection _attributes;
        public global::Aspose.Pdf.LogicalStructure.StructureAttributeCollection Attributes => _attributes ??= new global::Aspose.Pdf.LogicalStructure.StructureAttributeCollection();
        private global::Aspose.Pdf.LogicalStructure.StructureAttributes _defaultAttributeOwner;
        public global::Aspose.Pdf.LogicalStructure.StructureAttributes DefaultAttributeOwner => _defaultAttributeOwner ??= new global::Aspose.Pdf.LogicalStructure.StructureAttributes();
        public string ExpansionText { get; set; }
        public string ID { get; }
        public string Language { get; set; }
        private global::Aspose.Pdf.Page _page;
        public global::Aspose.Pdf.Page Page => _page ??= new global::Aspose.Pdf.Page();
        private global::Aspose.Pdf.LogicalStructure.StructureTypeCategory _structureType;
        public global::Aspose.Pdf.LogicalStructure.StructureTypeCategory StructureType => _structureType ??= new global::Aspose.Pdf.LogicalStructure.StructureTypeCategory();
        public string Title { get; set; }
        public void ChangeParentElement(global::Aspose.Pdf.LogicalStructure.StructureElement p0, bool p1) { }
        public void ClearId() { }
        public void GenerateId() { }
        public void RemoveAndMoveItsChildObjectsToItsParent(bool p0) { }
        public void Remove() { }
        public void SetId(string p0) { }
        public void SetTag(string p0) { }
    }
}
