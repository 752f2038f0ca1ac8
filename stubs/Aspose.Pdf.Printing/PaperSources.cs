// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    /// <summary>
    /// Each preset here is a blank PaperSource with the default Kind and no SourceName, so no two
    /// presets can be told apart, unlike the library's presets, which each carry their own kind.
    /// Each is made on first read and then shared, so a change to its Kind or SourceName shows up
    /// for every later reader.
    /// </summary>
    public class PaperSources
    {
        private static global::Aspose.Pdf.Printing.PaperSource _automaticFeed;
        public static global::Aspose.Pdf.Printing.PaperSource AutomaticFeed => _automaticFeed ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _cassette;
        public static global::Aspose.Pdf.Printing.PaperSource Cassette => _cassette ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _envelope;
        public static global::Aspose.Pdf.Printing.PaperSource Envelope => _envelope ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _formSource;
        public static global::Aspose.Pdf.Printing.PaperSource FormSource => _formSource ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _largeCapacity;
        public static global::Aspose.Pdf.Printing.PaperSource LargeCapacity => _largeCapacity ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _largeFormat;
        public static global::Aspose.Pdf.Printing.PaperSource LargeFormat => _largeFormat ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _lower;
        public static global::Aspose.Pdf.Printing.PaperSource Lower => _lower ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _manual;
        public static global::Aspose.Pdf.Printing.PaperSource Manual => _manual ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _manualFeedEnvelope;
        public static global::Aspose.Pdf.Printing.PaperSource ManualFeedEnvelope => _manualFeedEnvelope ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _middle;
        public static global::Aspose.Pdf.Printing.PaperSource Middle => _middle ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _smallFormat;
        public static global::Aspose.Pdf.Printing.PaperSource SmallFormat => _smallFormat ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _tractorFeed;
        public static global::Aspose.Pdf.Printing.PaperSource TractorFeed => _tractorFeed ??= new global::Aspose.Pdf.Printing.PaperSource();
        private static global::Aspose.Pdf.Printing.PaperSource _upper;
        public static global::Aspose.Pdf.Printing.PaperSource Upper => _upper ??= new global::Aspose.Pdf.Printing.PaperSource();
    }
}
