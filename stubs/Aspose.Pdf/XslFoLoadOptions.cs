// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XslFoLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public string BasePath { get; set; }
        public global::Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes ParsingErrorsHandlingType { get; set; }
        public XslFoLoadOptions() { }
        public XslFoLoadOptions(global::System.IO.Stream p0) { }
        public XslFoLoadOptions(string p0) { }
        public enum ParsingErrorsHandlingTypes
        {
            
        }
    }
}
