// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class IconFit
    {
        public double LeftoverBottom { get; set; }
        public double LeftoverLeft { get; set; }
        public global::Aspose.Pdf.Forms.ScalingMode ScalingMode { get; set; }
        public global::Aspose.Pdf.Forms.ScalingReason ScalingReason { get; set; }
        public bool SpreadOnBorder { get; set; }
        public static int NameToScalingMode(string p0) => default;
        public static int NameToScalingReason(string p0) => default;
        public static string ScalingModeToName(global::Aspose.Pdf.Forms.ScalingMode p0) => default;
        public static string ScalingReasonToName(global::Aspose.Pdf.Forms.ScalingReason p0) => default;
    }
}
