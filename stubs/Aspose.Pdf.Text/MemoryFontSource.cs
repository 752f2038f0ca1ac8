// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class MemoryFontSource : global::Aspose.Pdf.Text.FontSource
    {
        public byte[] FontBytes { get; private set; }
        public MemoryFontSource(byte[] fontBytes) { FontBytes = fontBytes; }
    }
}
