// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class AbsorbedCell : global::Aspose.Pdf.Text.ITableElement
    {
        /// <summary>
        /// CompareTo always returns 0 here, so every cell ranks equal when sorted, unlike the
        /// library.
        /// </summary>
        public int CompareTo(global::Aspose.Pdf.Text.AbsorbedCell p0) => default;
        private global::Aspose.Pdf.BorderInfo _borderInfo;
        public global::Aspose.Pdf.BorderInfo BorderInfo => _borderInfo ??= new global::Aspose.Pdf.BorderInfo();
        public int ColSpan { get; }
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
        private global::Aspose.Pdf.Text.TextFragmentCollection _textFragments;
        public global::Aspose.Pdf.Text.TextFragmentCollection TextFragments => _textFragments ??= new global::Aspose.Pdf.Text.TextFragmentCollection();
    }
}
