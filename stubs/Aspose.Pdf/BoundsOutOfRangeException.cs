// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BoundsOutOfRangeException
    {
        public BoundsOutOfRangeException() { }
        public BoundsOutOfRangeException(string p0) { }
        public BoundsOutOfRangeException(string p0, double p1, double p2) { }
    }
}
