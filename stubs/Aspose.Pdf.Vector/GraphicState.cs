// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class GraphicState
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> ClipsAndMatrices { get; }
        public global::Aspose.Pdf.Matrix Matrix { get; set; }
    }
}
