// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class BaseListQueryParameters
    {
        public string After { get; set; }
        public string Before { get; set; }
        public int? Limit { get; set; }
        public string Order { get; set; }
    }
}
