// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ThreadMessageCreateRequest
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Attachment> Attachments { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.MessageContentRequest> Content { get; set; }
        public string Role { get; set; }
        public static object FromAssistant() => default;
        public static object FromUser() => default;
        public object WithAttachments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Attachment> p0) => default;
        public object WithContent(global::Aspose.Pdf.AI.MessageContentRequest p0) => default;
        public object WithContents(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.MessageContentRequest> p0) => default;
    }
}
