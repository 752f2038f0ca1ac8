// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// Each static owner is a separate instance made on first read and reused, but Owner is null on
    /// all of them, where the library gives each its owner name; the string conversion gives null
    /// for any input.
    /// </summary>
    public class AttributeOwnerStandard
    {
        public static explicit operator global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard(string p0) => default;
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _css_100;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Css_100 => _css_100 ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _css_200;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Css_200 => _css_200 ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _html_320;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Html_320 => _html_320 ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _html_401;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Html_401 => _html_401 ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _layout;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Layout => _layout ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _list;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard List => _list ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _oeb_100;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Oeb_100 => _oeb_100 ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        public string Owner { get; }
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _printField;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard PrintField => _printField ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _rtf_105;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Rtf_105 => _rtf_105 ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _table;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Table => _table ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
        private static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _xml_100;
        public static global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard Xml_100 => _xml_100 ??= new global::Aspose.Pdf.LogicalStructure.AttributeOwnerStandard();
    }
}
