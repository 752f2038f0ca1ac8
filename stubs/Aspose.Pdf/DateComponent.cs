// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class DateComponent
    {
        public int Format { get; set; }
        public string GetFormat(char p0) => default;
    }
}
