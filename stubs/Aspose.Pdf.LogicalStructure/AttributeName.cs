// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// Every static value, Name and FromNameAttributeKey give null here, so all those members
    /// compare equal to one another, where the library returns distinct named attribute values.
    /// AttributeKey is created on first read and then reused.
    /// </summary>
    public class AttributeName
    {
        private global::Aspose.Pdf.LogicalStructure.AttributeKey _attributeKey;
        public global::Aspose.Pdf.LogicalStructure.AttributeKey AttributeKey => _attributeKey ??= new global::Aspose.Pdf.LogicalStructure.AttributeKey();
        public static object BlockAlign_After { get; }
        public static object BlockAlign_Before { get; }
        public static object BlockAlign_Justify { get; }
        public static object BlockAlign_Middle { get; }
        public static object BorderStyle_Dashed { get; }
        public static object BorderStyle_Dotted { get; }
        public static object BorderStyle_Double { get; }
        public static object BorderStyle_Groove { get; }
        public static object BorderStyle_Hidden { get; }
        public static object BorderStyle_Inset { get; }
        public static object BorderStyle_None { get; }
        public static object BorderStyle_Outset { get; }
        public static object BorderStyle_Ridge { get; }
        public static object BorderStyle_Solid { get; }
        public static object Checked_neutral { get; }
        public static object Checked_off { get; }
        public static object Checked_on { get; }
        public static object GlyphOrientationVertical_Auto { get; }
        public static object Height_Auto { get; }
        public static object InlineAlign_Center { get; }
        public static object InlineAlign_End { get; }
        public static object InlineAlign_Start { get; }
        public static object LineHeight_Auto { get; }
        public static object LineHeight_Normal { get; }
        public static object ListNumbering_Circle { get; }
        public static object ListNumbering_Decimal { get; }
        public static object ListNumbering_Disc { get; }
        public static object ListNumbering_LowerAlpha { get; }
        public static object ListNumbering_LowerRoman { get; }
        public static object ListNumbering_None { get; }
        public static object ListNumbering_Square { get; }
        public static object ListNumbering_UpperAlpha { get; }
        public static object ListNumbering_UpperRoman { get; }
        public string Name { get; }
        public static object Placement_Before { get; }
        public static object Placement_Block { get; }
        public static object Placement_End { get; }
        public static object Placement_Inline { get; }
        public static object Placement_Start { get; }
        public static object Role_cb { get; }
        public static object Role_pb { get; }
        public static object Role_rb { get; }
        public static object Role_tv { get; }
        public static object RubyAlign_Center { get; }
        public static object RubyAlign_Distribute { get; }
        public static object RubyAlign_End { get; }
        public static object RubyAlign_Justify { get; }
        public static object RubyAlign_Start { get; }
        public static object RubyPosition_After { get; }
        public static object RubyPosition_Before { get; }
        public static object RubyPosition_Inline { get; }
        public static object RubyPosition_Warichu { get; }
        public static object Scope_Both { get; }
        public static object Scope_Column { get; }
        public static object Scope_Row { get; }
        public static object TextAlign_Center { get; }
        public static object TextAlign_End { get; }
        public static object TextAlign_Justify { get; }
        public static object TextAlign_Start { get; }
        public static object TextDecorationType_LineThrough { get; }
        public static object TextDecorationType_None { get; }
        public static object TextDecorationType_Overline { get; }
        public static object TextDecorationType_Underline { get; }
        public static object Width_Auto { get; }
        public static object WritingMode_LrTb { get; }
        public static object WritingMode_RlTb { get; }
        public static object WritingMode_TbRl { get; }
        public static object FromNameAttributeKey(string p0, global::Aspose.Pdf.LogicalStructure.AttributeKey p1) => default;
    }
}
