// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BitmapInfo
    {
        public int Format { get; }
        public int Height { get; }
        public byte[] PixelBytes { get; }
        public int Width { get; }
        public BitmapInfo(byte[] p0, int p1, int p2, object p3) { }
        public enum PixelFormat
        {
            
        }
    }
}
