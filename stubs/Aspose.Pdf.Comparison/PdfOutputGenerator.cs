// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    /// <summary>
    /// No PDF is written here and the constructor arguments are dropped, unlike the library.
    /// </summary>
    public class PdfOutputGenerator : global::Aspose.Pdf.Comparison.IFileOutputGenerator
    {
        public void GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> p0, string p1) { }
        public void GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> p0, string p1) { }
        public PdfOutputGenerator() { }
        public PdfOutputGenerator(global::Aspose.Pdf.Comparison.OutputTextStyle textStyle) { }
        public PdfOutputGenerator(global::Aspose.Pdf.Comparison.OutputTextStyle textStyle, global::Aspose.Pdf.PageInfo pageInfo) { }
        public PdfOutputGenerator(global::Aspose.Pdf.PageInfo pageInfo) { }
    }
}
