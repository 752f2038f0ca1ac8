// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BitmapInfo
    {
        public global::Aspose.Pdf.BitmapInfo.PixelFormat Format { get; }
        public int Height { get; }
        public byte[] PixelBytes { get; }
        public int Width { get; }
        public BitmapInfo(byte[] pixelBytes, int width, int height, global::Aspose.Pdf.BitmapInfo.PixelFormat format) { PixelBytes = pixelBytes; Width = width; Height = height; Format = format; }
        public enum PixelFormat
        {
            
        }
    }
}
