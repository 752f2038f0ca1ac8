// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public class UnsignedContentAbsorber
    {
        /// <summary>
        /// TryGetContent gives null in this stub, where the library returns a result describing the
        /// unsigned content.
        /// </summary>
        public object TryGetContent() => default;
        public UnsignedContentAbsorber(global::Aspose.Pdf.Facades.PdfFileSignature p0) { }
        public class Result
        {
            public int Coverage { get; }
            public string Message { get; }
            public bool Success { get; }
            private global::Aspose.Pdf.Security.UnsignedContentAbsorber.UnsignedContent _unsignedContent;
            public global::Aspose.Pdf.Security.UnsignedContentAbsorber.UnsignedContent UnsignedContent => _unsignedContent ??= new global::Aspose.Pdf.Security.UnsignedContentAbsorber.UnsignedContent();
        }
        public class UnsignedContent
        {
            public object Forms { get; }
            public object Pages { get; }
        }
    }
}
