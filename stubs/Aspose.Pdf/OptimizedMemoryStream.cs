// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OptimizedMemoryStream
    {
        public byte[] ToArray() => default;
        public int BufferSize { get; set; }
        public static int DefaultBufferSize { get; }
        public bool FreeOnDispose { get; set; }
        public void WriteTo(global::System.IO.Stream p0) { }
        public OptimizedMemoryStream() { }
        public OptimizedMemoryStream(byte[] p0) { }
        public OptimizedMemoryStream(int p0) { }
        public OptimizedMemoryStream(int p0, byte[] p1) { }
    }
}
