// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetGlyphsPositionShowText : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public object GlyphPositions { get; }
        public string Text { get; set; }
        public SetGlyphsPositionShowText(global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Operators.GlyphPosition> p0) { }
    }
}
