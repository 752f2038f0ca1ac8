// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class XFA
    {
        public string[] FieldNames { get; }
        public void SetFieldImage(string p0, global::System.IO.Stream p1) { }
    }
}
