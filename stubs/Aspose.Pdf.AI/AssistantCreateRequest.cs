// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class AssistantCreateRequest
    {
        public string Description { get; set; }
        public string Instructions { get; set; }
        public string Model { get; set; }
        public string Name { get; set; }
        public global::Aspose.Pdf.AI.ResponseFormat ResponseFormat { get; set; }
        public double? Temperature { get; set; }
        public global::Aspose.Pdf.AI.ToolResources ToolResources { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> Tools { get; set; }
        public double? TopP { get; set; }
    }
}
