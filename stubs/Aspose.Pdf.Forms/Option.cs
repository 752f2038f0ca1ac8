// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class Option
    {
        public int Index { get; }
        public string Name { get; set; }
        public bool Selected { get; set; }
        public string Value { get; set; }
    }
}
