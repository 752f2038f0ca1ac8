// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Utils.PublicData
{
    public class CosPdfBoolean : global::Aspose.Pdf.Utils.PublicData.CosPdfPrimitive
    {
        public bool Value { get; }
        public CosPdfBoolean(bool value) { Value = value; }
    }
}
