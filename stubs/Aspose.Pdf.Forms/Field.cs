// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class Field : global::Aspose.Pdf.Annotations.WidgetAnnotation
    {
        protected readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Forms.Field> items = new();
        public global::Aspose.Pdf.Forms.Field this[int index] { get => items[index]; set => items[index] = value; }
        protected Field() { }
        public string AlternateName { get; set; }
        public int AnnotationIndex { get; set; }
        public static bool FitIntoRectangle { get; set; }
        public bool IsGroup { get; }
        public bool IsSharedField { get; set; }
        public bool IsSynchronized { get; }
        public string MappingName { get; set; }
        public static double MaxFontSize { get; set; }
        public static double MinFontSize { get; set; }
        public string PartialName { get; set; }
        public object SyncRoot { get; }
        public int TabOrder { get; set; }
        public string Value { get; set; }
        public void ExecuteFieldJavaScript(object p0) { }
        /// <summary>
        /// Here JSON export writes nothing, and the import methods and Recalculate return false;
        /// Aspose.Pdf reads, writes and recomputes the field value.
        /// </summary>
        public void ExportValueToJson(global::System.IO.Stream p0, bool p1) { }
        public bool ImportValueFromJson(global::System.IO.Stream p0) => default;
        public bool ImportValueFromJson(global::System.IO.Stream p0, string p1) => default;
        public bool Recalculate() => default;
        public void CopyTo(global::Aspose.Pdf.Forms.Field[] p0, int p1) { items.CopyTo(p0, p1); }
        public void SetPosition(global::Aspose.Pdf.Point p0) { }
        public Field(global::Aspose.Pdf.Document p0) { }
    }
}
