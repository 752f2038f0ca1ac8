// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class OrganizerBaseOptions : global::Aspose.Pdf.Plugins.IPluginOptions
    {
        public bool CloseInputStreams { get; set; }
        public bool CloseOutputStreams { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Inputs { get; } = new();
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Outputs { get; } = new();
        public void AddInput(global::Aspose.Pdf.Plugins.IDataSource p0) => Inputs.Add(p0);
        public void AddOutput(global::Aspose.Pdf.Plugins.IDataSource p0) => Outputs.Add(p0);
    }
}
