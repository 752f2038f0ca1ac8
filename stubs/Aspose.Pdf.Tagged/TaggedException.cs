// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Tagged
{
    public class TaggedException : global::System.Exception
    {
    }
}
