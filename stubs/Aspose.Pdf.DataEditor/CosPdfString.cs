// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.DataEditor
{
    public class CosPdfString : global::Aspose.Pdf.DataEditor.CosPdfPrimitive
    {
        public bool IsHexadecimal { get; }
        public string Value { get; }
        public CosPdfString(string value) { Value = value; }
        public CosPdfString(string value, bool isHexadecimal) { Value = value; IsHexadecimal = isHexadecimal; }
    }
}
