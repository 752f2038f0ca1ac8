// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfConverter : global::Aspose.Pdf.Facades.Facade
    {
        public global::Aspose.Pdf.PageCoordinateType CoordinateType { get; set; }
        public int EndPage { get; set; }
        public global::Aspose.Pdf.Devices.FormPresentationMode FormPresentationMode { get; set; }
        /// <summary>
        /// Stays 0 in this stub; the library reports the document's page count.
        /// </summary>
        public int PageCount { get; }
        public string Password { get; set; }
        public global::Aspose.Pdf.RenderingOptions RenderingOptions { get; set; }
        public global::Aspose.Pdf.Devices.Resolution Resolution { get; set; }
        public bool ShowHiddenAreas { get; set; }
        public int StartPage { get; set; }
        public string UserPassword { get; set; }
        /// <summary>
        /// Does no work here; in the library this call renders the pages and must come before
        /// HasNextImage or GetNextImage.
        /// </summary>
        public void DoConvert() { }
        /// <summary>
        /// The GetNextImage overloads write nothing to the stream or file in this stub.
        /// </summary>
        public void GetNextImage(global::System.IO.Stream p0) { }
        public void GetNextImage(global::System.IO.Stream p0, global::Aspose.Pdf.PageSize p1) { }
        public void GetNextImage(global::System.IO.Stream p0, global::Aspose.Pdf.PageSize p1, global::System.Drawing.Imaging.ImageFormat p2) { }
        public void GetNextImage(global::System.IO.Stream p0, global::Aspose.Pdf.PageSize p1, global::System.Drawing.Imaging.ImageFormat p2, int p3) { }
        public void GetNextImage(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1) { }
        public void GetNextImage(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1, double p2, double p3, int p4) { }
        public void GetNextImage(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1, int p2) { }
        public void GetNextImage(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1, int p2, int p3) { }
        public void GetNextImage(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1, int p2, int p3, int p4) { }
        public void GetNextImage(string p0) { }
        public void GetNextImage(string p0, global::Aspose.Pdf.PageSize p1) { }
        public void GetNextImage(string p0, global::Aspose.Pdf.PageSize p1, global::System.Drawing.Imaging.ImageFormat p2) { }
        public void GetNextImage(string p0, global::Aspose.Pdf.PageSize p1, global::System.Drawing.Imaging.ImageFormat p2, int p3) { }
        public void GetNextImage(string p0, global::System.Drawing.Imaging.ImageFormat p1) { }
        public void GetNextImage(string p0, global::System.Drawing.Imaging.ImageFormat p1, double p2, double p3, int p4) { }
        public void GetNextImage(string p0, global::System.Drawing.Imaging.ImageFormat p1, int p2) { }
        public void GetNextImage(string p0, global::System.Drawing.Imaging.ImageFormat p1, int p2, int p3) { }
        public void GetNextImage(string p0, global::System.Drawing.Imaging.ImageFormat p1, int p2, int p3, int p4) { }
        /// <summary>
        /// Always false here, so a loop of HasNextImage and GetNextImage runs zero times and writes
        /// no image.
        /// </summary>
        public bool HasNextImage() => default;
        /// <summary>
        /// Both merge helpers return null here, where the library returns a stream that holds the
        /// merged image.
        /// </summary>
        public static object MergeImages(object p0, object p1, global::Aspose.Pdf.Facades.ImageMergeMode p2, int? p3, int? p4) => default;
        public static object MergeImagesAsTiff(object p0) => default;
        /// <summary>
        /// The TIFF savers write nothing in this stub.
        /// </summary>
        public void SaveAsTIFF(global::System.IO.Stream p0) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, global::Aspose.Pdf.Devices.CompressionType p1) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, global::Aspose.Pdf.Devices.TiffSettings p1) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, global::Aspose.Pdf.Devices.TiffSettings p1, global::Aspose.Pdf.IIndexBitmapConverter p2) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, global::Aspose.Pdf.PageSize p1) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, global::Aspose.Pdf.PageSize p1, global::Aspose.Pdf.Devices.TiffSettings p2) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, int p1, int p2) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, int p1, int p2, global::Aspose.Pdf.Devices.CompressionType p3) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, int p1, int p2, global::Aspose.Pdf.Devices.TiffSettings p3) { }
        public void SaveAsTIFF(global::System.IO.Stream p0, int p1, int p2, global::Aspose.Pdf.Devices.TiffSettings p3, global::Aspose.Pdf.IIndexBitmapConverter p4) { }
        public void SaveAsTIFF(string p0) { }
        public void SaveAsTIFF(string p0, global::Aspose.Pdf.Devices.CompressionType p1) { }
        public void SaveAsTIFF(string p0, global::Aspose.Pdf.Devices.TiffSettings p1) { }
        public void SaveAsTIFF(string p0, global::Aspose.Pdf.Devices.TiffSettings p1, global::Aspose.Pdf.IIndexBitmapConverter p2) { }
        public void SaveAsTIFF(string p0, global::Aspose.Pdf.PageSize p1) { }
        public void SaveAsTIFF(string p0, global::Aspose.Pdf.PageSize p1, global::Aspose.Pdf.Devices.TiffSettings p2) { }
        public void SaveAsTIFF(string p0, int p1, int p2) { }
        public void SaveAsTIFF(string p0, int p1, int p2, global::Aspose.Pdf.Devices.CompressionType p3) { }
        public void SaveAsTIFF(string p0, int p1, int p2, global::Aspose.Pdf.Devices.TiffSettings p3) { }
        public void SaveAsTIFF(string p0, int p1, int p2, global::Aspose.Pdf.Devices.TiffSettings p3, global::Aspose.Pdf.IIndexBitmapConverter p4) { }
        public void SaveAsTIFFClassF(global::System.IO.Stream p0) { }
        public void SaveAsTIFFClassF(global::System.IO.Stream p0, global::Aspose.Pdf.PageSize p1) { }
        public void SaveAsTIFFClassF(global::System.IO.Stream p0, int p1, int p2) { }
        public void SaveAsTIFFClassF(string p0) { }
        public void SaveAsTIFFClassF(string p0, global::Aspose.Pdf.PageSize p1) { }
        public void SaveAsTIFFClassF(string p0, int p1, int p2) { }
        public PdfConverter() { }
        public PdfConverter(global::Aspose.Pdf.Document p0) : base(p0) { }
    }
}
