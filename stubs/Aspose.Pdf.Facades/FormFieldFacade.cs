// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class FormFieldFacade
    {
        /// <summary>
        /// All these static codes read 0 in this stub, so alignments, border styles and check-box
        /// styles all compare equal; the library gives each code its own value.
        /// </summary>
        public static int AlignBottom { get; }
        public static int AlignCenter { get; }
        public static int AlignJustified { get; }
        public static int AlignLeft { get; }
        public static int AlignMiddle { get; }
        public static int AlignRight { get; }
        public static int AlignTop { get; }
        public static int AlignUndefined { get; }
        public int Alignment { get; set; }
        public global::System.Drawing.Color BackgroudColor { get; set; }
        public global::System.Drawing.Color BackgroundColor { get; set; }
        public global::System.Drawing.Color BorderColor { get; set; }
        public int BorderStyle { get; set; }
        public static int BorderStyleBeveled { get; }
        public static int BorderStyleDashed { get; }
        public static int BorderStyleInset { get; }
        public static int BorderStyleSolid { get; }
        public static int BorderStyleUndefined { get; }
        public static int BorderStyleUnderline { get; }
        public float BorderWidth { get; set; }
        /// <summary>
        /// The width presets also read 0 here.
        /// </summary>
        public static float BorderWidthMedium { get; }
        public static float BorderWidthThick { get; }
        public static float BorderWidthThin { get; }
        public static float BorderWidthUndefined { get; }
        public static float BorderWidthUndified { get; }
        public global::System.Drawing.Rectangle Box { get; set; }
        public int ButtonStyle { get; set; }
        public string Caption { get; set; }
        public static int CheckBoxStyleCheck { get; }
        public static int CheckBoxStyleCircle { get; }
        public static int CheckBoxStyleCross { get; }
        public static int CheckBoxStyleDiamond { get; }
        public static int CheckBoxStyleSquare { get; }
        public static int CheckBoxStyleStar { get; }
        public static int CheckBoxStyleUndefined { get; }
        public string CustomFont { get; set; }
        public string[][] ExportItems { get; set; }
        public global::Aspose.Pdf.Facades.FontStyle Font { get; set; }
        public float FontSize { get; set; }
        public string[] Items { get; set; }
        public int PageNumber { get; set; }
        public float[] Position { get; set; }
        public int Rotation { get; set; }
        public global::System.Drawing.Color TextColor { get; set; }
        public global::Aspose.Pdf.Facades.EncodingType TextEncoding { get; set; }
        public void Reset() { }
    }
}
