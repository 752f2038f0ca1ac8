// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Utils.PublicData
{
    public class CosPdfNumber : global::Aspose.Pdf.Utils.PublicData.CosPdfPrimitive
    {
        public double Value { get; }
        public CosPdfNumber() { }
        public CosPdfNumber(double value) { Value = value; }
    }
}
