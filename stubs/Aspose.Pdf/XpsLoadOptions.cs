// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XpsLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public int BatchSize { get; set; }
    }
}
