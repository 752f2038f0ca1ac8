// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Path : global::Aspose.Pdf.Drawing.Shape
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Drawing.Shape> Shapes { get; }
        public Path() { }
        public Path(global::Aspose.Pdf.Drawing.Shape[] p0) { }
    }
}
