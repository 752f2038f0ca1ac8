// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CollectionField
    {
        public bool E { get; }
        public int FiledType { get; }
        public string N { get; }
        public int? O { get; }
        public global::Aspose.Pdf.CollectionFieldSubtype Subtype { get; }
        public bool V { get; }
    }
}
