// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HeadingLevels
    {
        private readonly global::System.Collections.Generic.List<double> items = new();
        public HeadingLevels() { }
        public object AllLevels => items;
        public void AddLevels(global::System.Collections.Generic.ICollection<double> p0) { items.AddRange(p0); }
        public HeadingLevels(double p0) { items.Add(p0); }
    }
}
