// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class ImagePlacementAbsorber
    {
        private global::Aspose.Pdf.ImagePlacementCollection _imagePlacements;
        public global::Aspose.Pdf.ImagePlacementCollection ImagePlacements => _imagePlacements ??= new global::Aspose.Pdf.ImagePlacementCollection();
        public bool IsReadOnlyMode { get; set; }
        public void Visit(global::Aspose.Pdf.Document p0) { }
        public void Visit(global::Aspose.Pdf.Page p0) { }
    }
}
