// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class SaveOptions
    {
        public bool CacheGlyphs { get; set; }
        public bool CloseResponse { get; set; }
        /// <summary>
        /// Nothing here sets SaveFormat, so every derived options class reports the default value;
        /// in the library, each class sets its own format.
        /// </summary>
        public global::Aspose.Pdf.SaveFormat SaveFormat { get; protected set; }
        public global::Aspose.Pdf.IWarningCallback WarningHandler { get; set; }
        public class BorderInfo
        {
            public BorderInfo() { }
            public global::Aspose.Pdf.SaveOptions.BorderPartStyle BottomStyleIfAny { get; set; }
            public global::Aspose.Pdf.SaveOptions.BorderPartStyle LeftStyleIfAny { get; set; }
            public global::Aspose.Pdf.SaveOptions.BorderPartStyle RightStyleIfAny { get; set; }
            public global::Aspose.Pdf.SaveOptions.BorderPartStyle TopStyleIfAny { get; set; }
            /// <summary>
            /// The style argument is ignored here, while the library applies it to all four sides.
            /// </summary>
            public BorderInfo(global::Aspose.Pdf.SaveOptions.BorderPartStyle p0) { }
        }
        public class BorderPartStyle
        {
            public global::System.Drawing.Color Color { get; set; }
            public global::Aspose.Pdf.SaveOptions.HtmlBorderLineType LineType { get; set; }
            public int WidthInPoints { get; set; }
        }
        public enum HtmlBorderLineType
        {
            
        }
        public class MarginInfo
        {
            public MarginInfo() { }
            public global::Aspose.Pdf.SaveOptions.MarginPartStyle BottomMarginIfAny { get; set; }
            public global::Aspose.Pdf.SaveOptions.MarginPartStyle LeftMarginIfAny { get; set; }
            public global::Aspose.Pdf.SaveOptions.MarginPartStyle RightMarginIfAny { get; set; }
            public global::Aspose.Pdf.SaveOptions.MarginPartStyle TopMarginIfAny { get; set; }
            public MarginInfo(global::Aspose.Pdf.SaveOptions.MarginPartStyle p0) { }
        }
        public class MarginPartStyle
        {
            public bool IsAuto { get; set; }
            public int ValueInPoints { get; set; }
            public MarginPartStyle(bool isAuto) { IsAuto = isAuto; }
            public MarginPartStyle(int valueInPoints) { ValueInPoints = valueInPoints; }
        }
        public enum NodeLevelResourceType
        {
            
        }
        public class ResourceSavingInfo
        {
            public global::System.IO.Stream ContentStream { get; set; }
            public bool CustomProcessingCancelled { get; set; }
            public int ResourceType { get; }
            public string SupposedFileName { get; set; }
        }
    }
}
