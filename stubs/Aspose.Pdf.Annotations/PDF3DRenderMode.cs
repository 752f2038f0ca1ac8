// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DRenderMode
    {
        /// <summary>
        /// These presets are null until assigned here, unlike the library, which supplies
        /// ready-made render modes.
        /// </summary>
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode BoundingBox { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode Illustration { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode ShadedIllustration { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode ShadedVertices { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode ShadedWireframe { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode Solid { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode SolidOutline { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode SolidWireframe { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode Transparent { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode TransparentBoundingBox { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode TransparentBoundingBoxOutline { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode TransparentWareFrame { get; set; }
        public global::Aspose.Pdf.Annotations.RenderModeType Type { get; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode Vertices { get; set; }
        public static global::Aspose.Pdf.Annotations.PDF3DRenderMode Wireframe { get; set; }
        /// <summary>
        /// The getters return 0 or null and the setters keep nothing and return null, unlike the
        /// library, which stores these values.
        /// </summary>
        public object GetAuxiliaryColour() => default;
        public double GetCreaseValue() => default;
        public object GetFaceColor() => default;
        public double GetOpacity() => default;
        public object SetAuxiliaryColour(global::Aspose.Pdf.Color p0) => default;
        public object SetCreaseValue(double p0) => default;
        public object SetFaceColor(global::Aspose.Pdf.Color p0) => default;
        public object SetOpacity(double p0) => default;
        internal PDF3DRenderMode() { }
        public PDF3DRenderMode(global::Aspose.Pdf.Annotations.RenderModeType type) { Type = type; }
        public PDF3DRenderMode(string p0) { }
    }
}
