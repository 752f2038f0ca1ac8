// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class DataResponse<T>
    {
        public T Data { get; set; }
    }
}
