// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    /// <summary>
    /// Only size, position and shapes are stored here, and nothing draws them, unlike the library,
    /// which renders a graph placed on a page.
    /// </summary>
    public class Graph : global::Aspose.Pdf.BaseParagraph
    {
        public global::Aspose.Pdf.BorderInfo Border { get; set; }
        public global::Aspose.Pdf.GraphInfo GraphInfo { get; set; }
        public double Height { get; set; }
        public bool IsChangePosition { get; set; }
        public double Left { get; set; }
        private global::Aspose.Pdf.BoundsCheckableList _shapes;
        public global::Aspose.Pdf.BoundsCheckableList Shapes { get => _shapes ??= new global::Aspose.Pdf.BoundsCheckableList(); set => _shapes = value; }
        public global::Aspose.Pdf.Text.TextFragment Title { get; set; }
        public double Top { get; set; }
        public double Width { get; set; }
        public Graph(double width, double height) { Width = width; Height = height; }
        public Graph(float width, float height) { Width = width; Height = height; }
    }
}
