// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HeadingLevels
    {
        public HeadingLevels() { }
        public object AllLevels { get; }
        public void AddLevels(global::System.Collections.Generic.ICollection<double> p0) { }
        public HeadingLevels(double p0) { }
    }
}
