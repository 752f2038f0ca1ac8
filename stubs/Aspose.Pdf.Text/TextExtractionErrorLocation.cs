// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextExtractionErrorLocation
    {
        public string FontUsedKey { get; }
        public string FormKey { get; }
        public string ObjectType { get; }
        public int OperatorIndex { get; }
        public string OperatorString { get; }
        public int PageNumber { get; }
        public string Path { get; }
        public object TextStartPoint { get; }
    }
}
