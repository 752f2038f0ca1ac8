// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Utils.PublicData
{
    public class CosPdfString : global::Aspose.Pdf.Utils.PublicData.CosPdfPrimitive
    {
        public bool IsHexadecimal { get; }
        public string Value { get; }
        public CosPdfString(string value) { Value = value; }
        public CosPdfString(string value, bool isHexadecimal) { Value = value; IsHexadecimal = isHexadecimal; }
    }
}
