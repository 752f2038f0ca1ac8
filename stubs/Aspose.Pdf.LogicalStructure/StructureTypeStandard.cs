// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class StructureTypeStandard
    {
        public static object Annot { get; }
        public static object Art { get; }
        public static object BibEntry { get; }
        public static object BlockQuote { get; }
        public static object Caption { get; }
        public object Category { get; }
        public static object Code { get; }
        public static object Div { get; }
        private static global::Aspose.Pdf.Document _document;
        public static global::Aspose.Pdf.Document Document => _document ??= new global::Aspose.Pdf.Document();
        public static object Figure { get; }
        private static global::Aspose.Pdf.Forms.Form _form;
        public static global::Aspose.Pdf.Forms.Form Form => _form ??= new global::Aspose.Pdf.Forms.Form();
        public static object Formula { get; }
        public static object H { get; }
        public static object H1 { get; }
        public static object H2 { get; }
        public static object H3 { get; }
        public static object H4 { get; }
        public static object H5 { get; }
        public static object H6 { get; }
        public static object Index { get; }
        public static object L { get; }
        public static object LBody { get; }
        public static object LI { get; }
        public static object Lbl { get; }
        public static object Link { get; }
        public static object NonStruct { get; }
        public static global::Aspose.Pdf.Note Note { get; }
        public static object P { get; }
        public static object Part { get; }
        public static object Private { get; }
        public static object Quote { get; }
        public static object RB { get; }
        public static object RP { get; }
        public static object RT { get; }
        public static object Reference { get; }
        public static object Ruby { get; }
        public static object Sect { get; }
        public static object Span { get; }
        public static object TBody { get; }
        public static object TD { get; }
        public static object TFoot { get; }
        public static object TH { get; }
        public static object THead { get; }
        public static object TOC { get; }
        public static object TOCI { get; }
        public static object TR { get; }
        private static global::Aspose.Pdf.Table _table;
        public static global::Aspose.Pdf.Table Table => _table ??= new global::Aspose.Pdf.Table();
        public string Tag { get; }
        public static object WP { get; }
        public static object WT { get; }
        public static object Warichu { get; }
    }
}
