// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class SignatureName
    {
        public string FullName { get; }
        public bool HasSignature { get; }
        public string Name { get; }
    }
}
