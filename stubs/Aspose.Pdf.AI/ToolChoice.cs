// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ToolChoice
    {
        public bool IsObjectValue { get; }
        public bool IsStringValue { get; }
        public object ObjectValue { get; set; }
        public string StringValue { get; set; }
        public class ObjectType
        {
            public global::Aspose.Pdf.AI.CompletionFunction Function { get; set; }
            public string ToolType { get; set; }
        }
    }
}
