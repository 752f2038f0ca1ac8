// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// CreateTD and CreateTH return fresh cells not added to the row, unlike the library, which
    /// appends them.
    /// </summary>
    public class TableTRElement : global::Aspose.Pdf.LogicalStructure.TableChildElement
    {
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::Aspose.Pdf.BorderInfo Border { get; set; }
        public global::Aspose.Pdf.BorderInfo DefaultCellBorder { get; set; }
        public global::Aspose.Pdf.MarginInfo DefaultCellPadding { get; set; }
        public global::Aspose.Pdf.Text.TextState DefaultCellTextState { get; set; }
        public double FixedRowHeight { get; set; }
        public bool IsInNewPage { get; set; }
        public bool IsRowBroken { get; set; }
        public double MinRowHeight { get; set; }
        public global::Aspose.Pdf.VerticalAlignment VerticalAlignment { get; set; }
        public global::Aspose.Pdf.LogicalStructure.TableTDElement CreateTD() => new global::Aspose.Pdf.LogicalStructure.TableTDElement();
        public global::Aspose.Pdf.LogicalStructure.TableTHElement CreateTH() => new global::Aspose.Pdf.LogicalStructure.TableTHElement();
    }
}
