// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class Error
    {
        public string Code { get; set; }
        public string ErrorType { get; set; }
        public string Message { get; set; }
        public string Param { get; set; }
    }
}
