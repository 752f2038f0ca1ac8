// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    /// <summary>
    /// This stub renders nothing: BinarizeBradley leaves its output stream untouched, and any
    /// PageSize or IIndexBitmapConverter argument is dropped, unlike the library, which uses them
    /// to size and convert the image. Resolution and Settings are created empty on first read when
    /// no constructor supplied them.
    /// </summary>
    public class TiffDevice : global::Aspose.Pdf.Devices.DocumentDevice
    {
        public global::Aspose.Pdf.Devices.FormPresentationMode FormPresentationMode { get; set; }
        public int Height { get; }
        public global::Aspose.Pdf.RenderingOptions RenderingOptions { get; set; }
        private global::Aspose.Pdf.Devices.Resolution _resolution;
        public global::Aspose.Pdf.Devices.Resolution Resolution => _resolution ??= new global::Aspose.Pdf.Devices.Resolution();
        private global::Aspose.Pdf.Devices.TiffSettings _settings;
        public global::Aspose.Pdf.Devices.TiffSettings Settings => _settings ??= new global::Aspose.Pdf.Devices.TiffSettings();
        public int Width { get; }
        public void BinarizeBradley(global::System.IO.Stream p0, global::System.IO.Stream p1, double p2) { }
        public TiffDevice() { }
        public TiffDevice(global::Aspose.Pdf.Devices.Resolution p0) { _resolution = p0; }
        public TiffDevice(global::Aspose.Pdf.Devices.Resolution p0, global::Aspose.Pdf.Devices.TiffSettings p1) { _resolution = p0; _settings = p1; }
        public TiffDevice(global::Aspose.Pdf.Devices.Resolution p0, global::Aspose.Pdf.Devices.TiffSettings p1, global::Aspose.Pdf.IIndexBitmapConverter p2) : this(p0, p1) { }
        public TiffDevice(global::Aspose.Pdf.Devices.TiffSettings p0) { _settings = p0; }
        public TiffDevice(global::Aspose.Pdf.Devices.TiffSettings p0, global::Aspose.Pdf.IIndexBitmapConverter p1) : this(p0) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1) : this(p1) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1, global::Aspose.Pdf.Devices.TiffSettings p2) : this(p1, p2) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1, global::Aspose.Pdf.Devices.TiffSettings p2, global::Aspose.Pdf.IIndexBitmapConverter p3) : this(p1, p2) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.TiffSettings p1) : this(p1) { }
        public TiffDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.TiffSettings p1, global::Aspose.Pdf.IIndexBitmapConverter p2) : this(p1) { }
        public TiffDevice(int p0, int p1) { Width = p0; Height = p1; }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2) : this(p0, p1) { _resolution = p2; }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2, global::Aspose.Pdf.Devices.TiffSettings p3) : this(p0, p1, p2) { _settings = p3; }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2, global::Aspose.Pdf.Devices.TiffSettings p3, global::Aspose.Pdf.IIndexBitmapConverter p4) : this(p0, p1, p2, p3) { }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.TiffSettings p2) : this(p0, p1) { _settings = p2; }
        public TiffDevice(int p0, int p1, global::Aspose.Pdf.Devices.TiffSettings p2, global::Aspose.Pdf.IIndexBitmapConverter p3) : this(p0, p1, p2) { }
    }
}
