// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpField
    {
        public global::Aspose.Pdf.XmpValue[] ToArray() => default;
        private static global::Aspose.Pdf.Empty _empty;
        public static global::Aspose.Pdf.Empty Empty => _empty ??= new global::Aspose.Pdf.Empty();
        public global::Aspose.Pdf.Facades.FieldType FieldType { get; }
        public bool IsEmpty { get; }
        private static global::Aspose.Pdf.Lang _lang;
        public static global::Aspose.Pdf.Lang Lang => _lang ??= new global::Aspose.Pdf.Lang();
        public string LocalName { get; set; }
        public string Name { get; }
        public string NamespaceUri { get; set; }
        public string Prefix { get; set; }
        private global::Aspose.Pdf.XmpValue _value;
        public global::Aspose.Pdf.XmpValue Value => _value ??= new global::Aspose.Pdf.XmpValue();
        public object ToStructure() => default;
    }
}
