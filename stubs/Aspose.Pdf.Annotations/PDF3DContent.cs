// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DContent
    {
        public string Extension { get; }
        public byte[] GetAsByteArray() => default;
        public global::System.IO.Stream GetAsStream() => default;
        public void Load(string p0) { }
        public void LoadAsPRC(byte[] p0) { }
        public void LoadAsPRC(global::System.IO.Stream p0) { }
        public void LoadAsPRC(string p0) { }
        public void LoadAsU3D(byte[] p0) { }
        public void LoadAsU3D(global::System.IO.Stream p0) { }
        public void LoadAsU3D(string p0) { }
        public void SaveToFile(string p0) { }
        public PDF3DContent() { }
        public PDF3DContent(string p0) { }
    }
}
