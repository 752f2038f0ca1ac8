// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    public class HeaderElementTextConflictException : global::System.Exception
    {
        public HeaderElementTextConflictException(string message) : base(message) { }
    }
}
