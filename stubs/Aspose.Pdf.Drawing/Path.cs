// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Path : global::Aspose.Pdf.Drawing.Shape
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Drawing.Shape> _shapes;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Drawing.Shape> Shapes => _shapes ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Drawing.Shape>();
        public Path() { }
        public Path(global::Aspose.Pdf.Drawing.Shape[] shapes) { Shapes.AddRange(shapes); }
    }
}
