// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OutputIntents
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.OutputIntent> items = new();
        public global::Aspose.Pdf.OutputIntent this[int index] { get => items[index]; set => items[index] = value; }
    }
}
