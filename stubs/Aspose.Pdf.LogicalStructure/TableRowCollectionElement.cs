// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class TableRowCollectionElement : global::Aspose.Pdf.LogicalStructure.TableChildElement
    {
        public global::Aspose.Pdf.LogicalStructure.TableTRElement CreateTR() => new global::Aspose.Pdf.LogicalStructure.TableTRElement();
    }
}
