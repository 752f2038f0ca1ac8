// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// Setters here discard their argument and getters always return null, unlike the library,
    /// where set values read back.
    /// </summary>
    public class StructureAttribute
    {
        public bool IsInitializedValue { get; }
        public global::Aspose.Pdf.LogicalStructure.AttributeKey Key { get; }
        public object GetArrayNumberValue() => default;
        public object GetArrayValue() => default;
        public object GetNameValue() => default;
        public double? GetNumberValue() => default;
        public string GetStringValue() => default;
        public void SetArrayNumberValue(double?[] p0) { }
        public void SetArrayValue(global::Aspose.Pdf.LogicalStructure.AttributeName[] p0) { }
        public void SetColorValue(global::Aspose.Pdf.Color p0) { }
        public void SetNameValue(global::Aspose.Pdf.LogicalStructure.AttributeName p0) { }
        public void SetNumberValue(double p0) { }
        public void SetRectangleValue(global::Aspose.Pdf.Rectangle p0) { }
        public void SetStringValue(string p0) { }
        public StructureAttribute(global::Aspose.Pdf.LogicalStructure.AttributeKey key) { Key = key; }
    }
}
