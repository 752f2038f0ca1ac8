// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BoundsOutOfRangeException : global::System.Exception
    {
        public BoundsOutOfRangeException() { }
        public BoundsOutOfRangeException(string message) : base(message) { }
        public BoundsOutOfRangeException(string message, double p1, double p2) : base(message) { }
    }
}
