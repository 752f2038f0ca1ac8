// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class FieldSerializationResult
    {
        public string FieldFullName { get; }
        public global::Aspose.Pdf.FieldSerializationStatus FieldSerializationStatus { get; }
    }
}
