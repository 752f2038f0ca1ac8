// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfFileEditor
    {
        public bool AllowConcatenateExceptions { get; set; }
        public bool CloseConcatenatedStreams { get; set; }
        public int ConcatenationPacketSize { get; set; }
        /// <summary>
        /// Always null in this stub.
        /// </summary>
        public string ConversionLog { get; }
        public bool CopyLogicalStructure { get; set; }
        public bool CopyOutlines { get; set; }
        public global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction CorruptedFileAction { get; set; }
        private global::Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[] _corruptedItems;
        /// <summary>
        /// Gives an empty array on first read and keeps it, because nothing here ever records a
        /// corrupted item.
        /// </summary>
        public global::Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[] CorruptedItems => _corruptedItems ??= new global::Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[0];
        public bool IncrementalUpdates { get; set; }
        public bool KeepActions { get; set; }
        public bool KeepFieldsUnique { get; set; }
        public bool MergeDuplicateLayers { get; set; }
        public bool MergeDuplicateOutlines { get; set; }
        public bool OptimizeSize { get; set; }
        public string OwnerPassword { get; set; }
        public bool PreserveUserRights { get; set; }
        public bool RemoveSignatures { get; set; }
        public string UniqueSuffix { get; set; }
        public bool UseDiskBuffer { get; set; }
        /// <summary>
        /// Each bool method in this class returns false and writes nothing; in the library false
        /// means the operation failed, so callers that check the result treat every call here as a
        /// failure.
        /// </summary>
        public bool AddMargins(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, double p3, double p4, double p5, double p6) => default;
        public bool AddMargins(string p0, string p1, object p2, double p3, double p4, double p5, double p6) => default;
        public bool AddMarginsPct(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, double p3, double p4, double p5, double p6) => default;
        public bool AddMarginsPct(string p0, string p1, object p2, double p3, double p4, double p5, double p6) => default;
        public void AddPageBreak(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Document p1, object p2) { }
        public void AddPageBreak(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2) { }
        public void AddPageBreak(string p0, string p1, object p2) { }
        public bool Concatenate(global::Aspose.Pdf.Document[] p0, global::Aspose.Pdf.Document p1) => default;
        public bool Concatenate(global::System.IO.Stream p0, global::System.IO.Stream p1, global::System.IO.Stream p2) => default;
        public bool Concatenate(global::System.IO.Stream p0, global::System.IO.Stream p1, global::System.IO.Stream p2, global::System.IO.Stream p3) => default;
        public bool Concatenate(global::System.IO.Stream[] p0, global::System.IO.Stream p1) => default;
        public bool Concatenate(string p0, string p1, string p2) => default;
        public bool Concatenate(string p0, string p1, string p2, string p3) => default;
        public bool Concatenate(string[] p0, string p1) => default;
        public bool Delete(global::System.IO.Stream p0, object p1, global::System.IO.Stream p2) => default;
        public bool Delete(string p0, object p1, string p2) => default;
        public bool Extract(global::System.IO.Stream p0, int p1, int p2, global::System.IO.Stream p3) => default;
        public bool Extract(global::System.IO.Stream p0, object p1, global::System.IO.Stream p2) => default;
        public bool Extract(string p0, int p1, int p2, string p3) => default;
        public bool Extract(string p0, object p1, string p2) => default;
        public bool Insert(global::System.IO.Stream p0, int p1, global::System.IO.Stream p2, int p3, int p4, global::System.IO.Stream p5) => default;
        public bool Insert(global::System.IO.Stream p0, int p1, global::System.IO.Stream p2, object p3, global::System.IO.Stream p4) => default;
        public bool Insert(string p0, int p1, string p2, int p3, int p4, string p5) => default;
        public bool Insert(string p0, int p1, string p2, object p3, string p4) => default;
        public bool MakeBooklet(global::System.IO.Stream p0, global::System.IO.Stream p1) => default;
        public bool MakeBooklet(global::System.IO.Stream p0, global::System.IO.Stream p1, global::Aspose.Pdf.PageSize p2) => default;
        public bool MakeBooklet(global::System.IO.Stream p0, global::System.IO.Stream p1, global::Aspose.Pdf.PageSize p2, object p3, object p4) => default;
        public bool MakeBooklet(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, object p3) => default;
        public bool MakeBooklet(string p0, string p1) => default;
        public bool MakeBooklet(string p0, string p1, global::Aspose.Pdf.PageSize p2) => default;
        public bool MakeBooklet(string p0, string p1, global::Aspose.Pdf.PageSize p2, object p3, object p4) => default;
        public bool MakeBooklet(string p0, string p1, object p2, object p3) => default;
        public bool MakeNUp(global::System.IO.Stream p0, global::System.IO.Stream p1, global::System.IO.Stream p2) => default;
        public bool MakeNUp(global::System.IO.Stream p0, global::System.IO.Stream p1, int p2, int p3) => default;
        public bool MakeNUp(global::System.IO.Stream p0, global::System.IO.Stream p1, int p2, int p3, global::Aspose.Pdf.PageSize p4) => default;
        public bool MakeNUp(global::System.IO.Stream[] p0, global::System.IO.Stream p1, bool p2) => default;
        public bool MakeNUp(string p0, string p1, int p2, int p3) => default;
        public bool MakeNUp(string p0, string p1, int p2, int p3, global::Aspose.Pdf.PageSize p4) => default;
        public bool MakeNUp(string p0, string p1, string p2) => default;
        public bool MakeNUp(string[] p0, string p1, bool p2) => default;
        public void ResizeContents(global::Aspose.Pdf.Document p0, object p1) { }
        public void ResizeContents(global::Aspose.Pdf.Document p0, object p1, object p2) { }
        public bool ResizeContents(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, double p3, double p4) => default;
        public bool ResizeContents(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, object p3) => default;
        public bool ResizeContents(string p0, string p1, object p2, double p3, double p4) => default;
        public bool ResizeContents(string p0, string p1, object p2, object p3) => default;
        public bool ResizeContentsPct(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, double p3, double p4) => default;
        public bool ResizeContentsPct(string p0, string p1, object p2, double p3, double p4) => default;
        public bool SplitFromFirst(global::System.IO.Stream p0, int p1, global::System.IO.Stream p2) => default;
        public bool SplitFromFirst(string p0, int p1, string p2) => default;
        /// <summary>
        /// Both return null here, where the library returns one stream for each bulk of pages.
        /// </summary>
        public object SplitToBulks(global::System.IO.Stream p0, int[][] p1) => default;
        public object SplitToBulks(string p0, int[][] p1) => default;
        public bool SplitToEnd(global::System.IO.Stream p0, int p1, global::System.IO.Stream p2) => default;
        public bool SplitToEnd(string p0, int p1, string p2) => default;
        /// <summary>
        /// Writes no page files in this stub.
        /// </summary>
        public void SplitToPages(global::System.IO.Stream p0, string p1) { }
        public void SplitToPages(string p0, string p1) { }
        public bool Append(global::System.IO.Stream p0, global::System.IO.Stream p1, int p2, int p3, global::System.IO.Stream p4) => default;
        public bool Append(global::System.IO.Stream p0, global::System.IO.Stream[] p1, int p2, int p3, global::System.IO.Stream p4) => default;
        public bool Append(string p0, string p1, int p2, int p3, string p4) => default;
        public bool Append(string p0, string[] p1, int p2, int p3, string p4) => default;
        public bool TryAppend(global::System.IO.Stream p0, global::System.IO.Stream[] p1, int p2, int p3, global::System.IO.Stream p4) => default;
        public bool TryAppend(string p0, string[] p1, int p2, int p3, string p4) => default;
        public bool TryConcatenate(global::Aspose.Pdf.Document[] p0, global::Aspose.Pdf.Document p1) => default;
        public bool TryConcatenate(global::System.IO.Stream p0, global::System.IO.Stream p1, global::System.IO.Stream p2, global::System.IO.Stream p3) => default;
        public bool TryConcatenate(global::System.IO.Stream[] p0, global::System.IO.Stream p1) => default;
        public bool TryConcatenate(string p0, string p1, string p2) => default;
        public bool TryConcatenate(string p0, string p1, string p2, string p3) => default;
        public bool TryConcatenate(string[] p0, string p1) => default;
        public bool TryDelete(global::System.IO.Stream p0, object p1, global::System.IO.Stream p2) => default;
        public bool TryDelete(string p0, object p1, string p2) => default;
        public bool TryExtract(global::System.IO.Stream p0, object p1, global::System.IO.Stream p2) => default;
        public bool TryExtract(string p0, int p1, int p2, string p3) => default;
        public bool TryExtract(string p0, object p1, string p2) => default;
        public bool TryInsert(global::System.IO.Stream p0, int p1, global::System.IO.Stream p2, object p3, global::System.IO.Stream p4) => default;
        public bool TryInsert(string p0, int p1, string p2, object p3, string p4) => default;
        public bool TryMakeBooklet(global::System.IO.Stream p0, global::System.IO.Stream p1) => default;
        public bool TryMakeBooklet(global::System.IO.Stream p0, global::System.IO.Stream p1, global::Aspose.Pdf.PageSize p2) => default;
        public bool TryMakeBooklet(global::System.IO.Stream p0, global::System.IO.Stream p1, global::Aspose.Pdf.PageSize p2, object p3, object p4) => default;
        public bool TryMakeBooklet(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, object p3) => default;
        public bool TryMakeBooklet(string p0, string p1) => default;
        public bool TryMakeBooklet(string p0, string p1, global::Aspose.Pdf.PageSize p2) => default;
        public bool TryMakeBooklet(string p0, string p1, global::Aspose.Pdf.PageSize p2, object p3, object p4) => default;
        public bool TryMakeBooklet(string p0, string p1, object p2, object p3) => default;
        public bool TryMakeNUp(global::System.IO.Stream p0, global::System.IO.Stream p1, global::System.IO.Stream p2) => default;
        public bool TryMakeNUp(global::System.IO.Stream p0, global::System.IO.Stream p1, int p2, int p3) => default;
        public bool TryMakeNUp(global::System.IO.Stream p0, global::System.IO.Stream p1, int p2, int p3, global::Aspose.Pdf.PageSize p4) => default;
        public bool TryMakeNUp(global::System.IO.Stream[] p0, global::System.IO.Stream p1, bool p2) => default;
        public bool TryMakeNUp(string p0, string p1, int p2, int p3) => default;
        public bool TryMakeNUp(string p0, string p1, int p2, int p3, global::Aspose.Pdf.PageSize p4) => default;
        public bool TryMakeNUp(string p0, string p1, string p2) => default;
        public bool TryMakeNUp(string[] p0, string p1, bool p2) => default;
        public bool TryResizeContents(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, double p3, double p4) => default;
        public bool TryResizeContents(global::System.IO.Stream p0, global::System.IO.Stream p1, object p2, object p3) => default;
        public bool TryResizeContents(string p0, string p1, object p2, object p3) => default;
        public bool TrySplitFromFirst(global::System.IO.Stream p0, int p1, global::System.IO.Stream p2) => default;
        public bool TrySplitFromFirst(string p0, int p1, string p2) => default;
        public bool TrySplitToEnd(global::System.IO.Stream p0, int p1, global::System.IO.Stream p2) => default;
        public bool TrySplitToEnd(string p0, int p1, string p2) => default;
        /// <summary>
        /// Declares no members in this stub, unlike the library, which names the actions to take on
        /// a corrupted file.
        /// </summary>
        public enum ConcatenateCorruptedFileAction
        {
            
        }
        public class ContentsResizeParameters
        {
            public ContentsResizeParameters() { }
            public global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue BottomMargin { get; set; }
            public bool ChangeMediaBox { get; set; }
            public global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue ContentsHeight { get; set; }
            public global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue ContentsWidth { get; set; }
            public global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue LeftMargin { get; set; }
            public global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue RightMargin { get; set; }
            public global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue TopMargin { get; set; }
            /// <summary>
            /// All of these factories return null here instead of filled resize parameters, so
            /// passing their result on passes null.
            /// </summary>
            public static object ContentSize(double p0, double p1) => default;
            public static object ContentSizePercent(double p0, double p1) => default;
            public static global::Aspose.Pdf.Devices.Margins Margins(double p0, double p1, double p2, double p3) => default;
            public static object MarginsPercent(double p0, double p1, double p2, double p3) => default;
            public static object PageResize(double p0, double p1) => default;
            public static object PageResizePct(double p0, double p1) => default;
            /// <summary>
            /// Ignores all six values, leaving every margin and size property null.
            /// </summary>
            public ContentsResizeParameters(global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue p0, global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue p1, global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue p2, global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue p3, global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue p4, global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue p5) { }
        }
        public class ContentsResizeValue
        {
            /// <summary>
            /// These stay false and 0, because no constructor or factory here sets them.
            /// </summary>
            public bool IsPercent { get; }
            public double Value { get; }
            /// <summary>
            /// Each factory returns null rather than a ContentsResizeValue, so Units(10) gives
            /// null, not a value of 10 with IsPercent false.
            /// </summary>
            public static object Auto() => default;
            public static object Percents(double p0) => default;
            public static object Units(double p0) => default;
        }
        public class CorruptedItem
        {
            /// <summary>
            /// Always 0 in this stub.
            /// </summary>
            public int Index { get; }
        }
        public class PageBreak
        {
            public int PageNumber { get; set; }
            public double Position { get; set; }
            public PageBreak(int p0, double p1) { PageNumber = p0; Position = p1; }
        }
    }
}
