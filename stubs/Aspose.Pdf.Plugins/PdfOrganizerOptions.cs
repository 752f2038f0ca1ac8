// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfOrganizerOptions
    {
        public bool CloseInputStreams { get; set; }
        public bool CloseOutputStreams { get; set; }
        public object DataCollection { get; }
        public object SaveTargetsCollection { get; }
        public void AddDataSource(global::Aspose.Pdf.Plugins.IDataSource p0) { }
        public void AddSaveDataSource(global::Aspose.Pdf.Plugins.IDataSource p0) { }
    }
}
