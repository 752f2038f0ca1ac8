// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public class UnsignedContentAbsorber
    {
        public object TryGetContent() => default;
        public UnsignedContentAbsorber(global::Aspose.Pdf.Facades.PdfFileSignature p0) { }
        public class Result
        {
            public int Coverage { get; }
            public string Message { get; }
            public object Success { get; }
            public object UnsignedContent { get; }
        }
        public class UnsignedContent
        {
            public object Forms { get; }
            public object Pages { get; }
        }
    }
}
