// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpValue
    {
        public global::Aspose.Pdf.XmpValue[] ToArray() => default;
        public bool IsArray { get; }
        public bool IsDateTime { get; }
        public bool IsDouble { get; }
        public bool IsField { get; }
        public bool IsInteger { get; }
        public bool IsNamedValue { get; }
        public bool IsNamedValues { get; }
        public bool IsRaw { get; }
        public bool IsString { get; }
        public bool IsStructure { get; }
        public global::System.DateTime ToDateTime() => default;
        public double ToDouble() => default;
        public object ToField() => default;
        public int ToInteger() => default;
        public string ToStringValue() => default;
        public object ToStructure() => default;
        public XmpValue(double p0) { }
        public XmpValue(global::Aspose.Pdf.XmpValue[] p0) { }
        public XmpValue(global::System.DateTime p0) { }
        public XmpValue(int p0) { }
        public XmpValue(string p0) { }
        public static explicit operator global::Aspose.Pdf.XmpValue(double value) => default;
        public static explicit operator global::Aspose.Pdf.XmpValue[](global::Aspose.Pdf.XmpValue value) => default;
        public static explicit operator object[](global::Aspose.Pdf.XmpValue value) => default;
        public static explicit operator string(global::Aspose.Pdf.XmpValue value) => default;
        public static explicit operator global::System.Collections.Generic.KeyValuePair<string, global::Aspose.Pdf.XmpValue>(global::Aspose.Pdf.XmpValue value) => default;
        public static explicit operator global::System.Collections.Generic.KeyValuePair<string, global::Aspose.Pdf.XmpValue>[](global::Aspose.Pdf.XmpValue value) => default;
        public static explicit operator global::Aspose.Pdf.XmpValue(global::System.DateTime value) => default;
        public static explicit operator global::Aspose.Pdf.XmpValue(int value) => default;
        public static explicit operator global::Aspose.Pdf.XmpValue(object[] value) => default;
        public static explicit operator global::Aspose.Pdf.XmpValue(string value) => default;
    }
}
