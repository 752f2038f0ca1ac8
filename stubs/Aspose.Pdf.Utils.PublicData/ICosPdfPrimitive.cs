// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Utils.PublicData
{
    public interface ICosPdfPrimitive
    {
        global::Aspose.Pdf.Utils.PublicData.CosPdfBoolean ToCosPdfBoolean();
        global::Aspose.Pdf.Utils.PublicData.CosPdfName ToCosPdfName();
        global::Aspose.Pdf.Utils.PublicData.CosPdfNumber ToCosPdfNumber();
        global::Aspose.Pdf.Utils.PublicData.CosPdfString ToCosPdfString();
    }
}
