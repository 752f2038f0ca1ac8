// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Holds only plain properties. The constructors that take an object ignore it and copy nothing
    /// from it.
    /// </summary>
    public class PdfASymbolicFontEncodingStrategy
    {
        public PdfASymbolicFontEncodingStrategy() { }
        public global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType PreferredCmapEncodingTable { get; set; }
        public PdfASymbolicFontEncodingStrategy(object p0) { }
        public class QueueItem
        {
            public global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType CMapEncodingTable { get; set; }
            public ushort PlatformId { get; set; }
            public ushort PlatformSpecificId { get; set; }
            public QueueItem() { }
            public QueueItem(object p0) { }
            public QueueItem(ushort platformId, ushort platformSpecificId) { PlatformId = platformId; PlatformSpecificId = platformSpecificId; }
            public enum CMapEncodingTableType
            {
                
            }
        }
    }
}
