// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class Stamp
    {
        public global::Aspose.Pdf.Facades.BlendingColorSpace BlendingSpace { get; set; }
        public bool IsBackground { get; set; }
        public float Opacity { get; set; }
        public int PageNumber { get; set; }
        public int[] Pages { get; set; }
        public int Quality { get; set; }
        public float Rotation { get; set; }
        public int StampId { get; set; }
        /// <summary>
        /// The Bind and Set methods store nothing here, while Aspose.Pdf uses them to set the
        /// stamp's content, size and origin.
        /// </summary>
        public void BindImage(global::System.IO.Stream p0) { }
        public void BindImage(string p0) { }
        public void BindLogo(global::Aspose.Pdf.Facades.FormattedText p0) { }
        public void BindPdf(global::System.IO.Stream p0, int p1) { }
        public void BindPdf(string p0, int p1) { }
        public void BindTextState(global::Aspose.Pdf.Text.TextState p0) { }
        public void SetImageSize(float p0, float p1) { }
        public void SetOrigin(float p0, float p1) { }
    }
}
