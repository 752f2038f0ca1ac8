// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextEditOptions
    {
        public bool AllowLanguageTransformation { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode ClippingPathsProcessing { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions.FontReplace FontReplaceBehavior { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions.LanguageTransformation LanguageTransformationBehavior { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction NoCharacterBehavior { get; set; }
        public global::Aspose.Pdf.Text.Font ReplacementFont { get; set; }
        public bool ToAttemptGetUnderlineFromSource { get; set; }
        /// <summary>
        /// The flag is ignored here, while the library stores it in AllowLanguageTransformation.
        /// </summary>
        public TextEditOptions(bool p0) { }
        public TextEditOptions(global::Aspose.Pdf.Text.TextEditOptions.FontReplace fontReplaceBehavior) { FontReplaceBehavior = fontReplaceBehavior; }
        public TextEditOptions(global::Aspose.Pdf.Text.TextEditOptions.LanguageTransformation languageTransformationBehavior) { LanguageTransformationBehavior = languageTransformationBehavior; }
        public TextEditOptions(global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction noCharacterBehavior) { NoCharacterBehavior = noCharacterBehavior; }
        public enum ClippingPathsProcessingMode
        {
            
        }
        public enum FontReplace
        {
            
        }
        public enum LanguageTransformation
        {
            
        }
        public enum NoCharacterAction
        {
            
        }
    }
}
