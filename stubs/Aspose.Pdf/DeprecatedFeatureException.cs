// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class DeprecatedFeatureException : global::System.Exception
    {
        public DeprecatedFeatureException() { }
        public DeprecatedFeatureException(string message) : base(message) { }
    }
}
