// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.DataEditor
{
    public class CosPdfNumber : global::Aspose.Pdf.DataEditor.CosPdfPrimitive
    {
        public double Value { get; }
        public CosPdfNumber() { }
        public CosPdfNumber(double value) { Value = value; }
    }
}
