// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class ImagePlacement
    {
        /// <summary>
        /// Replace, Hide and both Save overloads do nothing in this stub, so no image is swapped,
        /// hidden or written to the stream, unlike the library.
        /// </summary>
        public void Replace(global::System.IO.Stream p0) { }
        private global::Aspose.Pdf.CompositingParameters _compositingParameters;
        public global::Aspose.Pdf.CompositingParameters CompositingParameters => _compositingParameters ??= new global::Aspose.Pdf.CompositingParameters();
        private global::Aspose.Pdf.Image _image;
        public global::Aspose.Pdf.Image Image => _image ??= new global::Aspose.Pdf.Image();
        private global::Aspose.Pdf.Matrix _matrix;
        public global::Aspose.Pdf.Matrix Matrix => _matrix ??= new global::Aspose.Pdf.Matrix();
        private global::Aspose.Pdf.Operator _operator;
        public global::Aspose.Pdf.Operator Operator => _operator ??= new global::Aspose.Pdf.Operator();
        private global::Aspose.Pdf.Page _page;
        /// <summary>
        /// Page, Image and the other lazy members give fresh empty objects, not the page or image
        /// the placement was found on.
        /// </summary>
        public global::Aspose.Pdf.Page Page => _page ??= new global::Aspose.Pdf.Page();
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, false);
        private global::Aspose.Pdf.Devices.Resolution _resolution;
        public global::Aspose.Pdf.Devices.Resolution Resolution => _resolution ??= new global::Aspose.Pdf.Devices.Resolution(0);
        public float Rotation { get; }
        public void Hide() { }
        public void Save(global::System.IO.Stream p0) { }
        public void Save(global::System.IO.Stream p0, global::System.Drawing.Imaging.ImageFormat p1) { }
    }
}
