// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XImage
    {
        public bool ContainsTransparency { get; }
        public int FilterType { get; }
        public object Grayscaled { get; }
        /// <summary>
        /// Width and Height stay zero here, while the library reports the image's pixel size.
        /// </summary>
        public int Height { get; }
        public bool ImageMask { get; }
        private global::Aspose.Pdf.Metadata _metadata;
        public global::Aspose.Pdf.Metadata Metadata => _metadata ??= new global::Aspose.Pdf.Metadata();
        public string Name { get; set; }
        public int Width { get; }
        public void AddStencilMask(global::System.IO.Stream p0) { }
        public static int DetectColorType(global::System.Drawing.Bitmap p0) => default;
        public object GetAlternativeText(global::Aspose.Pdf.Page p0) => default;
        public global::Aspose.Pdf.ColorType GetColorType() => default;
        public string GetNameInCollection() => default;
        public bool IsTheSameObject(global::Aspose.Pdf.XImage p0) => default;
        public void Rename(string p0) { }
        /// <summary>
        /// No Save overload writes any bytes in this stub.
        /// </summary>
        public void Save(global::System.IO.Stream p0) { }
        public void Save(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1) { }
        public void Save(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1, int p2) { }
        public void Save(global::System.IO.Stream p0, int p1) { }
        public global::System.IO.Stream ToStream() => default;
        public bool TrySetAlternativeText(string p0, global::Aspose.Pdf.Page p1) => default;
    }
}
