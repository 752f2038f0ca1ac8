// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class TeXLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public global::System.DateTime DateTime { get; set; }
        public global::Aspose.Pdf.ITeXInputDirectory InputDirectory { get; set; }
        public string JobName { get; set; }
        public bool NoLigatures { get; set; }
        public global::Aspose.Pdf.ITeXOutputDirectory OutputDirectory { get; set; }
        public bool RasterizeFormulas { get; set; }
        public bool Repeat { get; set; }
        public global::Aspose.Pdf.ITeXInputDirectory RequiredInputDirectory { get; set; }
        public bool ShowTerminalOutput { get; set; }
        public bool SubsetFonts { get; set; }
        public int GetLoadResult() => default;
    }
}
