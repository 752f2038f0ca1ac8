// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class ImagePlacementCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.ImagePlacement> items = new();
        public global::Aspose.Pdf.ImagePlacement this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
    }
}
