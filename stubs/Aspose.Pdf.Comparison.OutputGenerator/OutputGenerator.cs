// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison.OutputGenerator
{
    public class HtmlDiffOutputGenerator : global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator, global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator
    {
        public string DeleteStyle { get; set; }
        public string EqualStyle { get; set; }
        public string InsertStyle { get; set; }
        public bool StrikethroughDeleted { get; set; }
        /// <summary>
        /// Returns null in this stub, where the library's generator returns the diff rendered as a
        /// string.
        /// </summary>
        public string GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0) => default;
        /// <summary>
        /// Writes nothing to the path in this stub, unlike the library, which writes the rendered
        /// diff to that file.
        /// </summary>
        public void GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0, string p1) { }
        public string GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0, string p1) { }
        public HtmlDiffOutputGenerator() { }
        /// <summary>
        /// The style argument is dropped here, and the style properties above stay unset; the
        /// library applies the style to its output.
        /// </summary>
        public HtmlDiffOutputGenerator(global::Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle p0) { }
    }
    public interface IFileOutputGenerator
    {
        void GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0, string p1);
        void GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0, string p1);
    }
    public interface IStringOutputGenerator
    {
        string GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0);
        string GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0);
    }
    /// <summary>
    /// In this stub both string overloads give null and both file overloads write nothing; the
    /// library returns or writes the diff as JSON.
    /// </summary>
    public class JsonDiffOutputGenerator : global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator, global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator
    {
        public string GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0, string p1) { }
        public string GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0, string p1) { }
    }
    public class MarkdownDiffOutputGenerator : global::Aspose.Pdf.Comparison.OutputGenerator.IStringOutputGenerator, global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator
    {
        public string GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0, string p1) { }
        public string GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0) => default;
        public void GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0, string p1) { }
    }
    public class OutputTextStyle
    {
        public global::Aspose.Pdf.Comparison.OutputGenerator.TextStyle DeletedStyle { get; set; }
        public global::Aspose.Pdf.Comparison.OutputGenerator.TextStyle EqualStyle { get; set; }
        public global::Aspose.Pdf.Comparison.OutputGenerator.TextStyle InsertedStyle { get; set; }
        public bool StrikethroughDeleted { get; set; }
    }
    public class PdfOutputGenerator : global::Aspose.Pdf.Comparison.OutputGenerator.IFileOutputGenerator
    {
        public void GenerateOutput(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> p0, string p1) { }
        public void GenerateOutput(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>> p0, string p1) { }
        public PdfOutputGenerator() { }
        public PdfOutputGenerator(global::Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle p0) { }
        public PdfOutputGenerator(global::Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle p0, global::Aspose.Pdf.PageInfo p1) { }
        public PdfOutputGenerator(global::Aspose.Pdf.PageInfo p0) { }
    }
    public class TextStyle
    {
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::Aspose.Pdf.Color Color { get; set; }
    }
}
