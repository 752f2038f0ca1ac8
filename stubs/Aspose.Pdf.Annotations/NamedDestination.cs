// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class NamedDestination : global::Aspose.Pdf.Annotations.IAppointment
    {
        public string Name { get; }
        public NamedDestination(global::Aspose.Pdf.Document p0, string name) { Name = name; }
    }
}
