// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class GraphicState
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> _clipsAndMatrices;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> ClipsAndMatrices => _clipsAndMatrices ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Operator>();
        public global::Aspose.Pdf.Matrix Matrix { get; set; }
    }
}
