// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Every Visit is empty and the constructor that takes an operator ignores it, so Selected
    /// always stays empty. The library adds each visited operator that matches the one given.
    /// </summary>
    public class OperatorSelector : global::Aspose.Pdf.IOperatorSelector
    {
        public OperatorSelector() { }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> _selected;
        public global::System.Collections.IList Selected => _selected ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Operator>();
        public void Visit(global::Aspose.Pdf.Operators.BDC p0) { }
        public void Visit(global::Aspose.Pdf.Operators.BI p0) { }
        public void Visit(global::Aspose.Pdf.Operators.BMC p0) { }
        public void Visit(global::Aspose.Pdf.Operators.BT p0) { }
        public void Visit(global::Aspose.Pdf.Operators.BX p0) { }
        public void Visit(global::Aspose.Pdf.Operators.Clip p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ClosePath p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ClosePathEOFillStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ClosePathFillStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ClosePathStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ConcatenateMatrix p0) { }
        public void Visit(global::Aspose.Pdf.Operators.CurveTo p0) { }
        public void Visit(global::Aspose.Pdf.Operators.CurveTo1 p0) { }
        public void Visit(global::Aspose.Pdf.Operators.CurveTo2 p0) { }
        public void Visit(global::Aspose.Pdf.Operators.DP p0) { }
        public void Visit(global::Aspose.Pdf.Operators.Do p0) { }
        public void Visit(global::Aspose.Pdf.Operators.EI p0) { }
        public void Visit(global::Aspose.Pdf.Operators.EMC p0) { }
        public void Visit(global::Aspose.Pdf.Operators.EOClip p0) { }
        public void Visit(global::Aspose.Pdf.Operators.EOFill p0) { }
        public void Visit(global::Aspose.Pdf.Operators.EOFillStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ET p0) { }
        public void Visit(global::Aspose.Pdf.Operators.EX p0) { }
        public void Visit(global::Aspose.Pdf.Operators.EndPath p0) { }
        public void Visit(global::Aspose.Pdf.Operators.Fill p0) { }
        public void Visit(global::Aspose.Pdf.Operators.FillStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.GRestore p0) { }
        public void Visit(global::Aspose.Pdf.Operators.GS p0) { }
        public void Visit(global::Aspose.Pdf.Operators.GSave p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ID p0) { }
        public void Visit(global::Aspose.Pdf.Operators.LineTo p0) { }
        public void Visit(global::Aspose.Pdf.Operators.MP p0) { }
        public void Visit(global::Aspose.Pdf.Operators.MoveTextPosition p0) { }
        public void Visit(global::Aspose.Pdf.Operators.MoveTextPositionSetLeading p0) { }
        public void Visit(global::Aspose.Pdf.Operators.MoveTo p0) { }
        public void Visit(global::Aspose.Pdf.Operators.MoveToNextLine p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ObsoleteFill p0) { }
        public void Visit(global::Aspose.Pdf.Operators.Re p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SelectFont p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetAdvancedColor p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetAdvancedColorStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetCMYKColor p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetCMYKColorStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetCharWidth p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetCharWidthBoundingBox p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetCharacterSpacing p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetColor p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetColorRenderingIntent p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetColorSpace p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetColorSpaceStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetColorStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetDash p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetFlat p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetGlyphsPositionShowText p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetGray p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetGrayStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetHorizontalTextScaling p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetLineCap p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetLineJoin p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetLineWidth p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetMiterLimit p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetRGBColor p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetRGBColorStroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetTextLeading p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetTextMatrix p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetTextRenderingMode p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetTextRise p0) { }
        public void Visit(global::Aspose.Pdf.Operators.SetWordSpacing p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ShFill p0) { }
        public void Visit(global::Aspose.Pdf.Operators.ShowText p0) { }
        public void Visit(global::Aspose.Pdf.Operators.Stroke p0) { }
        public void Visit(global::Aspose.Pdf.Operators.TextOperator p0) { }
        public OperatorSelector(global::Aspose.Pdf.Operator p0) { }
    }
}
