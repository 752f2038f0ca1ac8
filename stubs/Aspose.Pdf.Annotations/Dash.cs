// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class Dash
    {
        public int Off { get; set; }
        public int On { get; set; }
        public object Pattern { get; private set; }
        public Dash(int on, int off) { On = on; Off = off; }
        public Dash(object pattern) { Pattern = pattern; }
    }
}
