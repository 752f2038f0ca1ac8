// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class Measure
    {
        public global::Aspose.Pdf.Annotations.Measure.NumberFormatList AngleFormat { get; set; }
        public global::Aspose.Pdf.Annotations.Measure.NumberFormatList AreaFormat { get; set; }
        public global::Aspose.Pdf.Annotations.Measure.NumberFormatList DistanceFormat { get; set; }
        public global::Aspose.Pdf.Point Origin { get; set; }
        public string ScaleRatio { get; set; }
        public global::Aspose.Pdf.Annotations.Measure.NumberFormatList SlopeFormat { get; set; }
        public global::Aspose.Pdf.Annotations.Measure.NumberFormatList XFormat { get; set; }
        public double XYFactor { get; set; }
        public global::Aspose.Pdf.Annotations.Measure.NumberFormatList YFormat { get; set; }
        public Measure(global::Aspose.Pdf.Annotations.Annotation p0) { }
        public class NumberFormat
        {
            public string AfterText { get; set; }
            public string BeforeText { get; set; }
            public double ConvresionFactor { get; set; }
            public int Denominator { get; set; }
            public bool ForceDenominator { get; set; }
            public global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle FractionDisplayment { get; set; }
            public string FractionSeparator { get; set; }
            public int Precision { get; set; }
            public string ThousandsSeparator { get; set; }
            public string UnitLabel { get; set; }
            public NumberFormat(global::Aspose.Pdf.Annotations.Measure p0) { }
            public enum FractionStyle
            {
                
            }
        }
        public class NumberFormatList
        {
            private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.Measure.NumberFormatList> items = new();
            public void RemoveAt(int p0) { items.RemoveAt(p0); }
            /// <summary>
            /// The indexer returns null and ignores writes, Add and Insert discard their argument,
            /// and Count stays 0, so RemoveAt always throws; the library's list stores its formats.
            /// </summary>
            public global::Aspose.Pdf.Annotations.Measure.NumberFormat this[int index] { get => default; set { } }
            public int Count => items.Count;
            public void Add(global::Aspose.Pdf.Annotations.Measure.NumberFormat p0) { }
            public void Insert(int p0, global::Aspose.Pdf.Annotations.Measure.NumberFormat p1) { }
            public NumberFormatList(global::Aspose.Pdf.Annotations.Measure p0) { }
        }
    }
}
