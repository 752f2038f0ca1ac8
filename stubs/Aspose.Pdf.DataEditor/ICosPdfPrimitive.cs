// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.DataEditor
{
    public interface ICosPdfPrimitive
    {
        global::Aspose.Pdf.DataEditor.CosPdfBoolean ToCosPdfBoolean();
        global::Aspose.Pdf.DataEditor.CosPdfDictionary ToCosPdfDictionary();
        global::Aspose.Pdf.DataEditor.CosPdfName ToCosPdfName();
        global::Aspose.Pdf.DataEditor.CosPdfNumber ToCosPdfNumber();
        global::Aspose.Pdf.DataEditor.CosPdfString ToCosPdfString();
    }
}
