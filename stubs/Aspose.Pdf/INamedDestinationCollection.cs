// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public interface INamedDestinationCollection
    {
        global::Aspose.Pdf.Annotations.IAppointment this[string p0] { get; }
        void Remove(string p0);
        int Count { get; }
        string[] Names { get; }
        void Add(string p0, global::Aspose.Pdf.Annotations.IAppointment p1);
    }
}
