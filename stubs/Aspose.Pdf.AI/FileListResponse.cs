// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class FileListResponse : global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.FileResponse>>
    {
        public string Object { get; set; }
    }
}
