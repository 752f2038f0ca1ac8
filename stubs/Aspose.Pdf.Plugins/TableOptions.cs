// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class TableOptions
    {
        public static global::Aspose.Pdf.Plugins.TableOptions Create() => default;
        public global::Aspose.Pdf.Table AddTable() => default;
        public object InsertPageAfter(int p0) => default;
        public object InsertPageBefore(int p0) => default;
    }
}
