// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FormOptions
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Inputs { get; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Outputs { get; }
        public void AddInput(global::Aspose.Pdf.Plugins.IDataSource p0) { }
        public void AddOutput(global::Aspose.Pdf.Plugins.IDataSource p0) { }
    }
}
