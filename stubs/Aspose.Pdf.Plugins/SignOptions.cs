// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class SignOptions : global::Aspose.Pdf.Plugins.IPluginOptions
    {
        public string Contact { get; set; }
        public string Location { get; set; }
        public string Name { get; set; }
        public int PageNumber { get; set; }
        public string Reason { get; set; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; set; }
        public bool Visible { get; set; }
        public SignOptions(global::System.IO.Stream p0, string p1) { }
        public SignOptions(string p0, string p1) { }
    }
}
