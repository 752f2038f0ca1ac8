// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class NamedAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public string Name { get; set; }
        public NamedAction(global::Aspose.Pdf.Annotations.PredefinedAction p0) { }
    }
}
