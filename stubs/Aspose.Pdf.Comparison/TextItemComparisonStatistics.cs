// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    public class TextItemComparisonStatistics
    {
        public int DeleteOperationsCount { get; }
        public int DeletedCharactersCount { get; }
        public int InsertOperationsCount { get; }
        public int InsertedCharactersCount { get; }
        public int TotalCharacters { get; }
    }
}
