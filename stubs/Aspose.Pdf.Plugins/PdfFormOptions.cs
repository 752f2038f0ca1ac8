// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    /// <summary>
    /// Keeps data sources and save targets in two lists made on first read; each Add method appends
    /// without any check.
    /// </summary>
    public class PdfFormOptions : global::Aspose.Pdf.Plugins.IPluginOptions
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> _dataCollection;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> DataCollection => _dataCollection ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource>();
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> _saveTargetsCollection;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> SaveTargetsCollection => _saveTargetsCollection ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource>();
        public void AddDataSource(global::Aspose.Pdf.Plugins.IDataSource p0) => DataCollection.Add(p0);
        public void AddSaveDataSource(global::Aspose.Pdf.Plugins.IDataSource p0) => SaveTargetsCollection.Add(p0);
    }
}
