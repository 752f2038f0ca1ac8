// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class SvgSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public bool CompressOutputToZipArchive { get; set; }
        public bool ScaleToPixels { get; set; }
        public bool TreatTargetFileNameAsDirectory { get; set; }
        public enum SvgExternalImageType
        {
            
        }
        public class SvgImageSavingInfo
        {
            public global::Aspose.Pdf.SvgSaveOptions.SvgExternalImageType ImageType { get; set; }
        }
    }
}
