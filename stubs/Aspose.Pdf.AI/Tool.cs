// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class Tool
    {
        private static global::Aspose.Pdf.AI.CodeInterpreter _codeInterpreter;
        public static global::Aspose.Pdf.AI.CodeInterpreter CodeInterpreter => _codeInterpreter ??= new global::Aspose.Pdf.AI.CodeInterpreter();
        private static global::Aspose.Pdf.AI.FileSearch _fileSearch;
        public static global::Aspose.Pdf.AI.FileSearch FileSearch => _fileSearch ??= new global::Aspose.Pdf.AI.FileSearch();
        public global::Aspose.Pdf.AI.Function ToolFunction { get; set; }
        public string ToolType { get; set; }
        public static global::Aspose.Pdf.AI.Function Function(global::Aspose.Pdf.AI.Function p0) => default;
        public Tool() { }
        public Tool(global::Aspose.Pdf.AI.Function function) { ToolFunction = function; }
        public Tool(string p0) { }
    }
}
