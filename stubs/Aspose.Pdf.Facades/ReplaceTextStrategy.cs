// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class ReplaceTextStrategy
    {
        public bool IsRegularExpressionUsed { get; set; }
        public global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction NoCharacterBehavior { get; set; }
        public global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope ReplaceScope { get; set; }
        public enum NoCharacterAction
        {
            
        }
        public enum Scope
        {
            
        }
    }
}
