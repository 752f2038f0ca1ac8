// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class CreateFineTuningJobResponse
    {
        public long CreatedAt { get; set; }
        public string FineTunedModel { get; set; }
        public string Id { get; set; }
        public string Model { get; set; }
        public string Object { get; set; }
        public string OrganizationId { get; set; }
        public global::System.Collections.Generic.List<string> ResultFiles { get; set; }
        public string Status { get; set; }
        public string TrainingFile { get; set; }
        public string ValidationFile { get; set; }
    }
}
