// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.DataEditor
{
    public class CosPdfPrimitive : global::Aspose.Pdf.DataEditor.ICosPdfPrimitive
    {
        public global::Aspose.Pdf.DataEditor.CosPdfBoolean ToCosPdfBoolean() => default;
        public global::Aspose.Pdf.DataEditor.CosPdfDictionary ToCosPdfDictionary() => default;
        public global::Aspose.Pdf.DataEditor.CosPdfName ToCosPdfName() => default;
        public global::Aspose.Pdf.DataEditor.CosPdfNumber ToCosPdfNumber() => default;
        public global::Aspose.Pdf.DataEditor.CosPdfString ToCosPdfString() => default;
    }
}
