// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    /// <summary>
    /// String overloads give null and file overloads write nothing here, unlike the library's
    /// Markdown output.
    /// </summary>
    public class MarkdownDiffOutputGenerator : global::Aspose.Pdf.Comparison.IStringOutputGenerator, global::Aspose.Pdf.Comparison.IFileOutputGenerator
    {
        public string GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> p0, string p1) { }
        public string GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> p0, string p1) { }
    }
}
