// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIModels
    {
        public static string Gpt35Turbo { get; }
        public static string Gpt35Turbo0125 { get; }
        public static string Gpt35Turbo1106 { get; }
        public static string Gpt35Turbo16K0613 { get; }
        public static string Gpt4O { get; }
        public static string Gpt4OMini { get; }
        public static string Gpt4Turbo { get; }
    }
}
