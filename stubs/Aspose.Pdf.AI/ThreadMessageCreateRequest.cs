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
        public global::Aspose.Pdf.AI.ThreadMessageCreateRequest WithAttachments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Attachment> attachments) { Attachments = attachments; return this; }
        public global::Aspose.Pdf.AI.ThreadMessageCreateRequest WithContent(global::Aspose.Pdf.AI.MessageContentRequest content) { (Content ??= new()).Add(content); return this; }
        public global::Aspose.Pdf.AI.ThreadMessageCreateRequest WithContents(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.MessageContentRequest> contents) { Content = contents; return this; }
    }
}
