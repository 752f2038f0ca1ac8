// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.DataEditor
{
    public class CosPdfName : global::Aspose.Pdf.DataEditor.CosPdfPrimitive
    {
        public string Value { get; }
        public CosPdfName(string value) { Value = value; }
    }
}
