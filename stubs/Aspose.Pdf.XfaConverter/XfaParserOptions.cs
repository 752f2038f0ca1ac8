// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.XfaConverter
{
    public class XfaParserOptions
    {
        public global::System.Uri BasePath { get; set; }
        public bool EmulateRequierdGroups { get; set; }
        public global::System.Drawing.SizeF PageSize { get; set; }
        public bool Signed { get; set; }
        public XfaParserOptions(global::System.Drawing.SizeF pageSize) { PageSize = pageSize; }
    }
}
