// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class MessageContentResponse : global::Aspose.Pdf.AI.MessageContentBase
    {
        public object Text { get; set; }
    }
}
