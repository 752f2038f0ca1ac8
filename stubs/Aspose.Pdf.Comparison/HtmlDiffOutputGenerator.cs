// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    public class HtmlDiffOutputGenerator : global::Aspose.Pdf.Comparison.IStringOutputGenerator, global::Aspose.Pdf.Comparison.IFileOutputGenerator
    {
        public string DeleteStyle { get; set; }
        public string EqualStyle { get; set; }
        public string InsertStyle { get; set; }
        public bool StrikethroughDeleted { get; set; }
        /// <summary>
        /// Gives null here, and the file overload writes nothing; the library renders the diff as
        /// HTML.
        /// </summary>
        public string GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> p0, string p1) { }
        public string GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> p0, string p1) { }
        public HtmlDiffOutputGenerator() { }
        public HtmlDiffOutputGenerator(global::Aspose.Pdf.Comparison.OutputTextStyle p0) { }
    }
}
