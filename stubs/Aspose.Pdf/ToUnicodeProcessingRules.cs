// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class ToUnicodeProcessingRules
    {
        public bool MapNonLinkedSymbolsOnSpace { get; set; }
        public bool RemoveSpacesFromCMapNames { get; set; }
        public ToUnicodeProcessingRules() { }
        public ToUnicodeProcessingRules(bool p0) { }
        public ToUnicodeProcessingRules(bool p0, bool p1) { }
    }
}
