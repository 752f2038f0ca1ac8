// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Utils.PublicData
{
    public class CosPdfPrimitive : global::Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive
    {
        public global::Aspose.Pdf.Utils.PublicData.CosPdfBoolean ToCosPdfBoolean() => default;
        public global::Aspose.Pdf.Utils.PublicData.CosPdfName ToCosPdfName() => default;
        public global::Aspose.Pdf.Utils.PublicData.CosPdfNumber ToCosPdfNumber() => default;
        public global::Aspose.Pdf.Utils.PublicData.CosPdfString ToCosPdfString() => default;
    }
}
