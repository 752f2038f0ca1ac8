// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PaperSources
    {
        public static global::Aspose.Pdf.Printing.PaperSource AutomaticFeed { get; }
        public static global::Aspose.Pdf.Printing.PaperSource Cassette { get; }
        public static global::Aspose.Pdf.Printing.PaperSource Envelope { get; }
        public static global::Aspose.Pdf.Printing.PaperSource FormSource { get; }
        public static global::Aspose.Pdf.Printing.PaperSource LargeCapacity { get; }
        public static global::Aspose.Pdf.Printing.PaperSource LargeFormat { get; }
        public static global::Aspose.Pdf.Printing.PaperSource Lower { get; }
        public static global::Aspose.Pdf.Printing.PaperSource Manual { get; }
        public static global::Aspose.Pdf.Printing.PaperSource ManualFeedEnvelope { get; }
        public static global::Aspose.Pdf.Printing.PaperSource Middle { get; }
        public static global::Aspose.Pdf.Printing.PaperSource SmallFormat { get; }
        public static global::Aspose.Pdf.Printing.PaperSource TractorFeed { get; }
        public static global::Aspose.Pdf.Printing.PaperSource Upper { get; }
    }
}
