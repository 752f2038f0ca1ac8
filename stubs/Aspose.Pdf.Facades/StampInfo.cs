// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class StampInfo
    {
        private global::Aspose.Pdf.Facades.Form _form;
        /// <summary>
        /// Form, Image and Rectangle give new empty objects here, not the stamp's own content and
        /// bounds.
        /// </summary>
        public global::Aspose.Pdf.Facades.Form Form => _form ??= new global::Aspose.Pdf.Facades.Form();
        private global::Aspose.Pdf.Image _image;
        public global::Aspose.Pdf.Image Image => _image ??= new global::Aspose.Pdf.Image();
        public int IndexOnPage { get; }
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle();
        public int StampId { get; }
        public global::Aspose.Pdf.Facades.StampType StampType { get; }
        public string Text { get; }
        public bool Visible { get; }
    }
}
