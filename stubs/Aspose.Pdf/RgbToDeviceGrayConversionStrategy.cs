// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class RgbToDeviceGrayConversionStrategy : global::Aspose.Pdf.IColorSpaceConversionStrategy
    {
        public void Convert(global::Aspose.Pdf.Page p0) { }
    }
}
