// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DLightingScheme
    {
        /// <summary>
        /// These presets are null until assigned here, unlike the library, which supplies
        /// ready-made schemes.
        /// </summary>
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Artwork { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Blue { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme CAD { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Cube { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Day { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Hard { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Headlamp { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Night { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme None { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Primary { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme Red { get; set; }
        public global::Aspose.Pdf.Annotations.LightingSchemeType Type { get; }
        public static global::Aspose.Pdf.Annotations.PDF3DLightingScheme White { get; set; }
        internal PDF3DLightingScheme() { }
        public PDF3DLightingScheme(global::Aspose.Pdf.Annotations.LightingSchemeType type) { Type = type; }
        /// <summary>
        /// The string is ignored, so Type stays at its default.
        /// </summary>
        public PDF3DLightingScheme(string p0) { }
    }
}
