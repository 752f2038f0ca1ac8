// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class Dash
    {
        public int Off { get; set; }
        public int On { get; set; }
        public object Pattern { get; }
        public Dash(int p0, int p1) { }
        public Dash(object p0) { }
    }
}
