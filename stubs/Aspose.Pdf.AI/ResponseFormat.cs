// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ResponseFormat
    {
        public bool IsObjectValue { get; }
        public bool IsStringValue { get; }
        public object ObjectValue { get; set; }
        public string StringValue { get; set; }
        public class ObjectType
        {
            public string ResponseType { get; set; }
        }
    }
}
