// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class TiffDevice : global::Aspose.Pdf.Devices.DocumentDevice
    {
        public global::Aspose.Pdf.Devices.FormPresentationMode FormPresentationMode { get; set; }
        public int Height { get; }
        public global::Aspose.Pdf.RenderingOptions RenderingOptions { get; set; }
        public global::Aspose.Pdf.Devices.Resolution Resolution { get; }
        public object Settings { get; }
        public int Width { get; }
        public void BinarizeBradley(global::System.IO.Stream p0, global::System.IO.Stream p1, double p2) { }
        public TiffDevice() { }
        public TiffDevice(global::Aspose.Pdf.Devices.Resolution p0) { }
        public TiffDevice(global::Aspose.Pdf.Devices.Resolution p0, global::Aspose.Pdf.Devices.TiffSettings p1) { }
        public TiffDevice(global::Aspose.Pdf.Devices.Resolution p0, global::Aspose.Pdf.Devices.TiffSettings p1, global::Aspose.Pdf.IIndexBitmapConverter p2) { }
        public TiffDevice(global::Aspose.Pdf.Devices.TiffSettings p0) { }
        public TiffDevice(global::Aspose.Pdf.Devices.TiffSettings p0, global::Aspose.Pdf.IIndexBitmapConverter p1) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1, global::Aspose.Pdf.Devices.TiffSettings p2) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1, global::Aspose.Pdf.Devices.TiffSettings p2, global::Aspose.Pdf.IIndexBitmapConverter p3) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.TiffSettings p1) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.TiffSettings p1, global::Aspose.Pdf.IIndexBitmapConverter p2) { }
        public TiffDevice(int p0, int p1) { }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2) { }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2, global::Aspose.Pdf.Devices.TiffSettings p3) { }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2, global::Aspose.Pdf.Devices.TiffSettings p3, global::Aspose.Pdf.IIndexBitmapConverter p4) { }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.TiffSettings p2) { }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.TiffSettings p2, global::Aspose.Pdf.IIndexBitmapConverter p3) { }
    }
}
