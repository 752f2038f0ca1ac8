// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class UnifiedSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public bool ExtractOcrSublayerOnly { get; set; }
        public bool IsMultiThreading { get; set; }
        public bool TryMergeAdjacentSameBackgroundImages { get; set; }
        public class ProgressEventHandlerInfo
        {
            public global::System.Guid DocumentId { get; set; }
            public global::Aspose.Pdf.ProgressEventType EventType { get; set; }
            public int MaxValue { get; set; }
            public int Value { get; set; }
        }
    }
}
