// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class EpubLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public EpubLoadOptions() { }
        public string CustomCss { get; set; }
        public global::Aspose.Pdf.MarginInfo Margin { get; set; }
        public global::Aspose.Pdf.LoadOptions.MarginsAreaUsageModes MarginsAreaUsageMode { get; set; }
        public global::System.Drawing.SizeF PageSize { get; }
        public global::Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes PageSizeAdjustmentMode { get; set; }
        public EpubLoadOptions(global::System.Drawing.SizeF pageSize) { PageSize = pageSize; }
    }
}
