// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitRExplicitDestination : global::Aspose.Pdf.Annotations.ExplicitDestination
    {
        public double Bottom { get; }
        public double Left { get; }
        public double Right { get; }
        public double Top { get; }
        /// <summary>
        /// The document argument is ignored and only the page number is kept, whereas the library
        /// uses the document to find that page.
        /// </summary>
        public FitRExplicitDestination(global::Aspose.Pdf.Document doc, int pageNumber, double left, double bottom, double right, double top) : base(pageNumber) { Left = left; Bottom = bottom; Right = right; Top = top; }
        public FitRExplicitDestination(global::Aspose.Pdf.Page page, double left, double bottom, double right, double top) : base(page) { Left = left; Bottom = bottom; Right = right; Top = top; }
        public FitRExplicitDestination(int pageNumber, double left, double bottom, double right, double top) : base(pageNumber) { Left = left; Bottom = bottom; Right = right; Top = top; }
    }
}
