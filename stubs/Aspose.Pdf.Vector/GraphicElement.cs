// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    /// <summary>
    /// Remove, AddOnPage and SaveToSvg do no work, and SourcePage is a new blank page rather than
    /// the page the element came from.
    /// </summary>
    public class GraphicElement
    {
        public void Remove() { }
        private global::Aspose.Pdf.Matrix _matrix;
        public global::Aspose.Pdf.Matrix Matrix => _matrix ??= new global::Aspose.Pdf.Matrix();
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> _operators;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> Operators => _operators ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Operator>();
        public object Parent { get; }
        public global::Aspose.Pdf.Point Position { get; set; }
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
        private global::Aspose.Pdf.Page _sourcePage;
        public global::Aspose.Pdf.Page SourcePage => _sourcePage ??= new global::Aspose.Pdf.Page();
        public void AddOnPage(global::Aspose.Pdf.Page p0) { }
        public string SaveToSvg() => default;
        public void SaveToSvg(string p0) { }
    }
}
