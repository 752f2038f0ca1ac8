// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfFileMend : global::Aspose.Pdf.Facades.SaveableFacade
    {
        public string InputFile { get; set; }
        public global::System.IO.Stream InputStream { get; set; }
        public string OutputFile { get; set; }
        public global::System.IO.Stream OutputStream { get; set; }
        public global::Aspose.Pdf.Facades.PositioningMode TextPositioningMode { get; set; }
        public global::Aspose.Pdf.Facades.WordWrapMode WrapMode { get; set; }
        /// <summary>
        /// All AddImage and AddText overloads return false and change nothing, where the real class
        /// places the image or text on the given pages of the input.
        /// </summary>
        public bool AddImage(global::System.IO.Stream p0, int p1, float p2, float p3, float p4, float p5) => default;
        public bool AddImage(global::System.IO.Stream p0, int p1, float p2, float p3, float p4, float p5, global::Aspose.Pdf.CompositingParameters p6) => default;
        public bool AddImage(string p0, int p1, float p2, float p3, float p4, float p5) => default;
        public bool AddImage(string p0, int p1, float p2, float p3, float p4, float p5, global::Aspose.Pdf.CompositingParameters p6) => default;
        public bool AddImage(global::System.IO.Stream p0, int[] p1, float p2, float p3, float p4, float p5) => default;
        public bool AddImage(global::System.IO.Stream p0, int[] p1, float p2, float p3, float p4, float p5, global::Aspose.Pdf.CompositingParameters p6) => default;
        public bool AddImage(string p0, int[] p1, float p2, float p3, float p4, float p5) => default;
        public bool AddImage(string p0, int[] p1, float p2, float p3, float p4, float p5, global::Aspose.Pdf.CompositingParameters p6) => default;
        public bool AddText(global::Aspose.Pdf.Facades.FormattedText p0, int p1, float p2, float p3) => default;
        public bool AddText(global::Aspose.Pdf.Facades.FormattedText p0, int[] p1, float p2, float p3, float p4, float p5) => default;
        public bool AddText(global::Aspose.Pdf.Facades.FormattedText p0, int p1, float p2, float p3, float p4, float p5) => default;
        public PdfFileMend() { }
        public PdfFileMend(global::Aspose.Pdf.Document p0) : base(p0) { }
        /// <summary>
        /// The constructors only store the paths or streams they get; nothing is read from the
        /// input or written to the output.
        /// </summary>
        public PdfFileMend(global::Aspose.Pdf.Document p0, global::System.IO.Stream p1) : base(p0) { OutputStream = p1; }
        public PdfFileMend(global::Aspose.Pdf.Document p0, string p1) : base(p0) { OutputFile = p1; }
        public PdfFileMend(global::System.IO.Stream p0, global::System.IO.Stream p1) { InputStream = p0; OutputStream = p1; }
        public PdfFileMend(string p0, string p1) { InputFile = p0; OutputFile = p1; }
    }
}
