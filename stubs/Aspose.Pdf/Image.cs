// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Image : global::Aspose.Pdf.BaseParagraph
    {
        public global::Aspose.Pdf.BitmapInfo BitmapInfo { get; set; }
        public global::System.Drawing.Size BitmapSize { get; }
        public string File { get; set; }
        public global::Aspose.Pdf.ImageFileType FileType { get; set; }
        public double FixHeight { get; set; }
        public double FixWidth { get; set; }
        public double ImageScale { get; set; }
        public global::System.IO.Stream ImageStream { get; set; }
        public bool IsApplyResolution { get; set; }
        public bool IsBlackWhite { get; set; }
        public global::Aspose.Pdf.Text.TextFragment Title { get; set; }
        /// <summary>
        /// Always returns null in this stub; the library returns the MIME type of the given image.
        /// </summary>
        public static string GetMimeType(global::System.Drawing.Image p0) => default;
    }
}
