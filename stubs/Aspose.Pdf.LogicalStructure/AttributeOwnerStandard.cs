// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class AttributeOwnerStandard
    {
        public static object Css_100 { get; }
        public static object Css_200 { get; }
        public static object Html_320 { get; }
        public static object Html_401 { get; }
        public static object Layout { get; }
        public static object List { get; }
        public static object Oeb_100 { get; }
        public string Owner { get; }
        public static object PrintField { get; }
        public static object Rtf_105 { get; }
        private static global::Aspose.Pdf.Table _table;
        public static global::Aspose.Pdf.Table Table => _table ??= new global::Aspose.Pdf.Table();
        public static object Xml_100 { get; }
    }
}
