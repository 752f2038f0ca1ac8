// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class EmptyValueException : global::System.Exception
    {
        public EmptyValueException() { }
        public EmptyValueException(string message) : base(message) { }
    }
}
