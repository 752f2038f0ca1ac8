// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetColorRenderingIntent : global::Aspose.Pdf.Operator
    {
        public string IntentName { get; set; }
        public SetColorRenderingIntent(string intentName) { IntentName = intentName; }
    }
}
