// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class MP : global::Aspose.Pdf.Operator
    {
        public string Tag { get; set; }
        public MP(string tag) { Tag = tag; }
    }
}
