// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class MessageContentRequest
    {
        public string Text { get; set; }
        public static object CreateImageFileContent(string p0, string p1) => default;
        public static object CreateImageUrlContent(string p0, string p1) => default;
        public static object CreateTextContent(string p0) => default;
    }
}
