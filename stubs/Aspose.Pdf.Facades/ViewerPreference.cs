// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class ViewerPreference
    {
        /// <summary>
        /// Every flag is 0 here, so combining or testing flags has no effect; in Aspose.Pdf they
        /// are distinct bit values.
        /// </summary>
        public static int CenterWindow { get; }
        public static int DirectionL2R { get; }
        public static int DirectionR2L { get; }
        public static int DisplayDocTitle { get; }
        public static int DuplexFlipLongEdge { get; }
        public static int DuplexFlipShortEdge { get; }
        public static int FitWindow { get; }
        public static int HideMenubar { get; }
        public static int HideToolbar { get; }
        public static int HideWindowUI { get; }
        public static int NonFullScreenPageModeUseNone { get; }
        public static int NonFullScreenPageModeUseOC { get; }
        public static int NonFullScreenPageModeUseOutlines { get; }
        public static int NonFullScreenPageModeUseThumbs { get; }
        public static int PageLayoutOneColumn { get; }
        public static int PageLayoutSinglePage { get; }
        public static int PageLayoutTwoColumnLeft { get; }
        public static int PageLayoutTwoColumnRight { get; }
        public static int PageModeFullScreen { get; }
        public static int PageModeUseAttachment { get; }
        public static int PageModeUseNone { get; }
        public static int PageModeUseOC { get; }
        public static int PageModeUseOutlines { get; }
        public static int PageModeUseThumbs { get; }
        public static int PickTrayByPDFSize { get; }
        public static int PrintScalingAppDefault { get; }
        public static int PrintScalingNone { get; }
        public static int Simplex { get; }
    }
}
