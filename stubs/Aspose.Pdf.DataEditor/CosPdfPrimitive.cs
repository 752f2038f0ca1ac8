// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.DataEditor
{
    public class CosPdfPrimitive
    {
        public object ToCosPdfBoolean() => default;
        public object ToCosPdfDictionary() => default;
        public object ToCosPdfName() => default;
        public object ToCosPdfNumber() => default;
        public object ToCosPdfString() => default;
    }
}
