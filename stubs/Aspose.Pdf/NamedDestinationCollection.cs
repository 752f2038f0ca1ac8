// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class NamedDestinationCollection
    {
        public void Remove(string p0) { }
        public int Count { get; }
        public object Names { get; }
        public void Add(string p0, global::Aspose.Pdf.Annotations.IAppointment p1) { }
    }
}
