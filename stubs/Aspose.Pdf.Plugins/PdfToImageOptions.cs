// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfToImageOptions
    {
        public global::Aspose.Pdf.Plugins.ConversionMode ConversionMode { get; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Inputs { get; }
        public string OperationName { get; }
        public int OutputResolution { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.IDataSource> Outputs { get; }
        public global::System.Collections.Generic.List<int> PageList { get; set; }
        public void AddInput(global::Aspose.Pdf.Plugins.IDataSource p0) { }
        public void AddOutput(global::Aspose.Pdf.Plugins.IDataSource p0) { }
        public enum ImageConversionMode
        {
            
        }
    }
}
