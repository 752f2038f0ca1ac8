// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpValue
    {
        private readonly object _value;
        public global::Aspose.Pdf.XmpValue[] ToArray() => _value as global::Aspose.Pdf.XmpValue[];
        public bool IsArray => _value is global::Aspose.Pdf.XmpValue[];
        public bool IsDateTime => _value is global::System.DateTime;
        public bool IsDouble => _value is double;
        /// <summary>
        /// IsField, IsNamedValue, IsNamedValues, IsRaw and IsStructure are always false here, and
        /// ToField and ToStructure give null, unlike the library, which holds those kinds of value.
        /// </summary>
        public bool IsField { get; }
        public bool IsInteger => _value is int;
        public bool IsNamedValue { get; }
        public bool IsNamedValues { get; }
        public bool IsRaw { get; }
        public bool IsString => _value is string;
        public bool IsStructure { get; }
        public global::System.DateTime ToDateTime() => _value is global::System.DateTime d ? d : default;
        public double ToDouble() => _value is double d ? d : default;
        public object ToField() => default;
        public int ToInteger() => _value is int i ? i : default;
        public string ToStringValue() => _value as string;
        public object ToStructure() => default;
        internal XmpValue() { }
        public XmpValue(double value) { _value = value; }
        public XmpValue(global::Aspose.Pdf.XmpValue[] value) { _value = value; }
        public XmpValue(global::System.DateTime value) { _value = value; }
        public XmpValue(int value) { _value = value; }
        public XmpValue(string value) { _value = value; }
        public static explicit operator global::Aspose.Pdf.XmpValue(double value) => new global::Aspose.Pdf.XmpValue(value);
        public static explicit operator global::Aspose.Pdf.XmpValue[](global::Aspose.Pdf.XmpValue value) => value.ToArray();
        public static explicit operator object[](global::Aspose.Pdf.XmpValue value) => value.ToArray();
        public static explicit operator string(global::Aspose.Pdf.XmpValue value) => value.ToStringValue();
        public static explicit operator global::System.Collections.Generic.KeyValuePair<string, global::Aspose.Pdf.XmpValue>(global::Aspose.Pdf.XmpValue value) => default;
        public static explicit operator global::System.Collections.Generic.KeyValuePair<string, global::Aspose.Pdf.XmpValue>[](global::Aspose.Pdf.XmpValue value) => default;
        public static explicit operator global::Aspose.Pdf.XmpValue(global::System.DateTime value) => new global::Aspose.Pdf.XmpValue(value);
        public static explicit operator global::Aspose.Pdf.XmpValue(int value) => new global::Aspose.Pdf.XmpValue(value);
        /// <summary>
        /// Gives null in this stub, where the library wraps the array as a value.
        /// </summary>
        public static explicit operator global::Aspose.Pdf.XmpValue(object[] value) => default;
        public static explicit operator global::Aspose.Pdf.XmpValue(string value) => new global::Aspose.Pdf.XmpValue(value);
    }
}
