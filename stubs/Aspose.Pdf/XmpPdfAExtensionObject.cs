// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpPdfAExtensionObject
    {
        public string Description { get; }
        public string Value { get; set; }
    }
}
