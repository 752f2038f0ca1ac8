// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class Message
    {
        public string Content { get; set; }
        public global::Aspose.Pdf.Plugins.Role Role { get; set; }
    }
}
