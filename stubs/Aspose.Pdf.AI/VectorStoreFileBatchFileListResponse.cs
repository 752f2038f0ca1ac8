// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class VectorStoreFileBatchFileListResponse : global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>
    {
    }
}
