// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Boxes, PageInfo and Layers start null rather than describing a real page. Drawing, image,
    /// stamp, flatten and resize calls change nothing, and IsBlank, HasVectorGraphics and
    /// CalculateContentBBox give false or null.
    /// </summary>
    public class Page
    {
        private global::Aspose.Pdf.PageActionCollection _actions;
        public global::Aspose.Pdf.PageActionCollection Actions => _actions ??= new global::Aspose.Pdf.PageActionCollection();
        private global::Aspose.Pdf.Annotations.AnnotationCollection _annotations;
        public global::Aspose.Pdf.Annotations.AnnotationCollection Annotations => _annotations ??= new global::Aspose.Pdf.Annotations.AnnotationCollection();
        public global::Aspose.Pdf.Rectangle ArtBox { get; set; }
        private global::Aspose.Pdf.PageArtifacts _artifacts;
        public global::Aspose.Pdf.PageArtifacts Artifacts => _artifacts ??= new global::Aspose.Pdf.PageArtifacts();
        public global::Aspose.Pdf.Color Background { get; set; }
        public global::Aspose.Pdf.Image BackgroundImage { get; set; }
        public global::Aspose.Pdf.Rectangle BleedBox { get; set; }
        public global::Aspose.Pdf.ColorType ColorType { get; }
        private global::Aspose.Pdf.OperatorCollection _contents;
        public global::Aspose.Pdf.IContents Contents => _contents ??= new global::Aspose.Pdf.OperatorCollection();
        public global::Aspose.Pdf.Rectangle CropBox { get; set; }
        public double Duration { get; set; }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Forms.Field> _fieldsInTabOrder;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Forms.Field> FieldsInTabOrder => _fieldsInTabOrder ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Forms.Field>();
        public global::Aspose.Pdf.HeaderFooter Footer { get; set; }
        public global::Aspose.Pdf.Group Group { get; set; }
        public global::Aspose.Pdf.HeaderFooter Header { get; set; }
        public bool IsAddParagraphsAfterLast { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Layer> Layers { get; set; }
        public global::Aspose.Pdf.Rectangle MediaBox { get; set; }
        public global::Aspose.Pdf.GraphInfo NoteLineStyle { get; set; }
        /// <summary>
        /// This is never set, so it is 0 on every page, while the library gives the page's 1-based
        /// position.
        /// </summary>
        public int Number { get; }
        public global::Aspose.Pdf.PageInfo PageInfo { get; set; }
        private global::Aspose.Pdf.Paragraphs _paragraphs;
        public global::Aspose.Pdf.Paragraphs Paragraphs { get => _paragraphs ??= new global::Aspose.Pdf.Paragraphs(); set => _paragraphs = value; }
        public global::Aspose.Pdf.Rectangle Rect { get; set; }
        private global::Aspose.Pdf.Resources _resources;
        public global::Aspose.Pdf.Resources Resources => _resources ??= new global::Aspose.Pdf.Resources();
        public global::Aspose.Pdf.Rotation Rotate { get; set; }
        public double[,] RotationMatrix { get; }
        public global::Aspose.Pdf.TabOrder TabOrder { get; set; }
        public global::Aspose.Pdf.TocInfo TocInfo { get; set; }
        public global::Aspose.Pdf.Rectangle TrimBox { get; set; }
        public double UserUnit { get; set; }
        public global::Aspose.Pdf.Watermark Watermark { get; set; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void Accept(global::Aspose.Pdf.ImagePlacementAbsorber p0) { }
        public void Accept(global::Aspose.Pdf.Text.TextAbsorber p0) { }
        public void Accept(global::Aspose.Pdf.Text.TextFragmentAbsorber p0) { }
        public void AddGraphics(global::Aspose.Pdf.Vector.GraphicElementCollection p0, global::Aspose.Pdf.Rectangle p1) { }
        public void AddImage(global::System.IO.Stream p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Rectangle p2, bool p3) { }
        public void AddImage(global::System.IO.Stream p0, global::Aspose.Pdf.Rectangle p1, int p2, int p3, bool p4, global::Aspose.Pdf.Rectangle p5) { }
        public void AddImage(string p0, global::Aspose.Pdf.Rectangle p1) { }
        public void AddImage(string p0, global::System.IO.Stream p1, global::Aspose.Pdf.Rectangle p2, global::Aspose.Pdf.Rectangle p3) { }
        public void AddStamp(global::Aspose.Pdf.Stamp p0) { }
        public byte[] AsByteArray(global::Aspose.Pdf.Devices.Resolution p0) => default;
        public string AsXml() => default;
        public global::Aspose.Pdf.Rectangle CalculateContentBBox() => default;
        public void DeleteGraphics(global::Aspose.Pdf.Vector.GraphicElementCollection p0) { }
        public void Flatten() { }
        public void FreeMemory() { }
        public string GetNotifications() => default;
        public global::Aspose.Pdf.Rectangle GetPageRect(bool p0) => default;
        public global::Aspose.Pdf.Resources GetResources() => default;
        public bool HasVectorGraphics() => default;
        /// <summary>
        /// This always gives the enum's default, and RotationToInt always gives 0, whereas the
        /// library converts between degrees and Rotation values.
        /// </summary>
        public static global::Aspose.Pdf.Rotation IntToRotation(int p0) => default;
        public bool IsBlank(double p0) => default;
        public void MakeGrayscale() { }
        public void MergeLayers(string p0) { }
        public void MergeLayers(string p0, string p1) { }
        public void Resize(global::Aspose.Pdf.PageSize p0) { }
        public static int RotationToInt(global::Aspose.Pdf.Rotation p0) => default;
        public void SendTo(global::Aspose.Pdf.Devices.PageDevice p0, global::System.IO.Stream p1) { }
        public void SendTo(global::Aspose.Pdf.Devices.PageDevice p0, string p1) { }
        public void SetPageSize(double p0, double p1) { }
        public bool TrySaveVectorGraphics(string p0) => default;
    }
}
