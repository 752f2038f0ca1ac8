// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security.HiddenDataSanitization
{
    public class HiddenDataSanitizationOptions
    {
        public bool ConvertPagesToImages { get; set; }
        public bool FlattenForms { get; set; }
        public bool FlattenLayers { get; set; }
        public global::Aspose.Pdf.Optimization.ImageCompressionOptions ImageCompressionOptions { get; set; }
        public int ImageDpi { get; set; }
        public bool RemoveAnnotations { get; set; }
        public bool RemoveAttachments { get; set; }
        public bool RemoveJavaScriptsAndActions { get; set; }
        public bool RemoveMetadata { get; set; }
        public bool RemoveSearchIndexAndPrivateInfo { get; set; }
        /// <summary>
        /// All() gives null in this stub, where the library returns an options object; reading or
        /// setting its flags here throws.
        /// </summary>
        public static global::Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions All() => default;
    }
}
