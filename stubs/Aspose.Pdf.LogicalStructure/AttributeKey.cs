// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class AttributeKey
    {
        public static explicit operator global::Aspose.Pdf.LogicalStructure.AttributeKey(string p0) => default;
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _bBox;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey BBox => _bBox ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _backgroundColor;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey BackgroundColor => _backgroundColor ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _baselineShift;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey BaselineShift => _baselineShift ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _blockAlign;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey BlockAlign => _blockAlign ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _borderColor;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey BorderColor => _borderColor ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _borderStyle;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey BorderStyle => _borderStyle ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _borderThickness;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey BorderThickness => _borderThickness ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _checked;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Checked => _checked ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _colSpan;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey ColSpan => _colSpan ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _color;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Color => _color ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _columnCount;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey ColumnCount => _columnCount ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _columnGap;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey ColumnGap => _columnGap ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _columnWidths;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey ColumnWidths => _columnWidths ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _desc;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Desc => _desc ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _endIndent;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey EndIndent => _endIndent ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _glyphOrientationVertical;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey GlyphOrientationVertical => _glyphOrientationVertical ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _headers;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Headers => _headers ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _height;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Height => _height ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _inlineAlign;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey InlineAlign => _inlineAlign ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        public string Key { get; }
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _lineHeight;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey LineHeight => _lineHeight ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _listNumbering;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey ListNumbering => _listNumbering ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        public object Owner { get; }
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _padding;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Padding => _padding ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _placement;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Placement => _placement ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _role;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Role => _role ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _rowSpan;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey RowSpan => _rowSpan ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _rubyAlign;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey RubyAlign => _rubyAlign ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _rubyPosition;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey RubyPosition => _rubyPosition ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _scope;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Scope => _scope ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _spaceAfter;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey SpaceAfter => _spaceAfter ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _spaceBefore;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey SpaceBefore => _spaceBefore ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _startIndent;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey StartIndent => _startIndent ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _summary;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Summary => _summary ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _tBorderStyle;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey TBorderStyle => _tBorderStyle ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _tPadding;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey TPadding => _tPadding ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _textAlign;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey TextAlign => _textAlign ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _textDecorationColor;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey TextDecorationColor => _textDecorationColor ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _textDecorationThickness;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey TextDecorationThickness => _textDecorationThickness ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _textDecorationType;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey TextDecorationType => _textDecorationType ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _textIndent;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey TextIndent => _textIndent ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _width;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey Width => _width ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        private static global::Aspose.Pdf.LogicalStructure.AttributeKey _writingMode;
        public static global::Aspose.Pdf.LogicalStructure.AttributeKey WritingMode => _writingMode ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
    }
}
