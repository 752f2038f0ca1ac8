// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class GraphicElement
    {
        public void Remove() { }
        private global::Aspose.Pdf.Matrix _matrix;
        public global::Aspose.Pdf.Matrix Matrix => _matrix ??= new global::Aspose.Pdf.Matrix();
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> Operators { get; }
        public object Parent { get; }
        public global::Aspose.Pdf.Point Position { get; set; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; }
        public object SourcePage { get; }
        public void AddOnPage(global::Aspose.Pdf.Page p0) { }
        public string SaveToSvg() => default;
        public void SaveToSvg(string p0) { }
    }
}
