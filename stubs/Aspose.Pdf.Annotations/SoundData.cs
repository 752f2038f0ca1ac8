// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class SoundData
    {
        public int Bits { get; set; }
        public int Channels { get; set; }
        public global::System.IO.Stream Contents { get; }
        public global::Aspose.Pdf.Annotations.SoundEncoding Encoding { get; set; }
        public int Rate { get; set; }
    }
}
