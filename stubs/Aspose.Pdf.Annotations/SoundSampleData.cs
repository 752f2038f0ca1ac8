// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// The int arguments p1 and p2 are dropped by these constructors, while Aspose applies every
    /// argument it is given.
    /// </summary>
    public class SoundSampleData
    {
        public int BitsPerChannel { get; set; }
        public static int DefaultEncodingFormat { get; }
        public static int DefaultOfBitsPerChannel { get; }
        public static int DefaultOfSoundChannels { get; }
        public static long DefaultSamplingRate { get; }
        public global::Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat EncodingFormat { get; set; }
        public int NumberOfSoundChannels { get; set; }
        public long SamplingRate { get; set; }
        public SoundSampleData(long samplingRate) { SamplingRate = samplingRate; }
        public SoundSampleData(long samplingRate, int p1) { SamplingRate = samplingRate; }
        public SoundSampleData(long samplingRate, int p1, int p2) { SamplingRate = samplingRate; }
        public SoundSampleData(long samplingRate, int p1, int p2, global::Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat encodingFormat) { SamplingRate = samplingRate; EncodingFormat = encodingFormat; }
    }
}
