// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfFormOptions
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> DataCollection { get; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> SaveTargetsCollection { get; }
        public void AddDataSource(global::Aspose.Pdf.Plugins.IDataSource p0) { }
        public void AddSaveDataSource(global::Aspose.Pdf.Plugins.IDataSource p0) { }
    }
}
