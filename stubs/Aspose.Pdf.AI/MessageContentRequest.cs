// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class MessageContentRequest : global::Aspose.Pdf.AI.MessageContentBase
    {
        public string Text { get; set; }
        public static global::Aspose.Pdf.AI.MessageContentRequest CreateImageFileContent(string fileId, string detail) => new() { ImageFile = new() { FileId = fileId, Detail = detail } };
        public static global::Aspose.Pdf.AI.MessageContentRequest CreateImageUrlContent(string url, string detail) => new() { ImageUrl = new() { Url = url, Detail = detail } };
        public static global::Aspose.Pdf.AI.MessageContentRequest CreateTextContent(string text) => new() { Text = text };
    }
}
