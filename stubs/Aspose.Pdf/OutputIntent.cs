// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OutputIntent
    {
        public string Info { get; set; }
        public string OutputCondition { get; set; }
        public string OutputConditionIdentifier { get; set; }
        public string RegistryName { get; set; }
        public string Subtype { get; }
        public OutputIntent(string p0) { }
    }
}
