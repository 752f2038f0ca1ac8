// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetGlyphsPositionShowText : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public object GlyphPositions { get; private set; }
        public SetGlyphsPositionShowText(global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Operators.GlyphPosition> glyphPositions) { GlyphPositions = glyphPositions; }
    }
}
