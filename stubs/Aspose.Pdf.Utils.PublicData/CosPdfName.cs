// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Utils.PublicData
{
    public class CosPdfName : global::Aspose.Pdf.Utils.PublicData.CosPdfPrimitive
    {
        public string Value { get; }
        public CosPdfName(string value) { Value = value; }
    }
}
