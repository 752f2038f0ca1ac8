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
        private global::Aspose.Pdf.Point _textStartPoint;
        public global::Aspose.Pdf.Point TextStartPoint => _textStartPoint ??= new global::Aspose.Pdf.Point(0, 0);
    }
}
