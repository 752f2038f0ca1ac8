// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class CreateFineTuningJobRequest
    {
        public global::Aspose.Pdf.AI.Hyperparameters Hyperparameters { get; set; }
        public string Model { get; set; }
        public string TrainingFile { get; set; }
    }
}
