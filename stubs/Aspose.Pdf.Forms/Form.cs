// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class Form
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Forms.Field> items = new();
        public global::Aspose.Pdf.Forms.Field this[int index] { get => items[index]; set => items[index] = value; }
        public bool AutoRecalculate { get; set; }
        public bool AutoRestoreForm { get; set; }
        public global::Aspose.Pdf.Annotations.DefaultAppearance DefaultAppearance { get; set; }
        private global::Aspose.Pdf.Resources _defaultResources;
        public global::Aspose.Pdf.Resources DefaultResources => _defaultResources ??= new global::Aspose.Pdf.Resources();
        public bool EmulateRequierdGroups { get; set; }
        public global::Aspose.Pdf.Forms.Field[] Fields => items.ToArray();
        public bool HasXfa { get; }
        public bool IgnoreNeedsRendering { get; set; }
        public bool IsSynchronized { get; }
        public bool NeedsRendering { get; }
        public bool RemovePermission { get; set; }
        public global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes SignDependentElementsRenderingModeWhenConverted { get; set; }
        public bool SignaturesAppendOnly { get; set; }
        public bool SignaturesExist { get; set; }
        public object SyncRoot { get; }
        public global::Aspose.Pdf.Forms.FormType Type { get; set; }
        private global::Aspose.Pdf.Forms.XFA _xFA;
        public global::Aspose.Pdf.Forms.XFA XFA => _xFA ??= new global::Aspose.Pdf.Forms.XFA();
        public void Add(global::Aspose.Pdf.Forms.Field p0) { items.Add(p0); }
        /// <summary>
        /// The page number is ignored and the field is only appended, while Aspose.Pdf also places
        /// it on that page.
        /// </summary>
        public void Add(global::Aspose.Pdf.Forms.Field p0, int p1) { items.Add(p0); }
        public object Add(global::Aspose.Pdf.Forms.Field p0, string p1, int p2) { items.Add(p0); return default; }
        /// <summary>
        /// Adding or removing appearances does nothing in this stub, unlike Aspose.Pdf.
        /// </summary>
        public void AddFieldAppearance(global::Aspose.Pdf.Forms.Field p0, int p1, global::Aspose.Pdf.Rectangle p2) { }
        public void CopyTo(global::Aspose.Pdf.Forms.Field[] p0, int p1) { items.CopyTo(p0, p1); }
        public void Delete(global::Aspose.Pdf.Forms.Field p0) { items.Remove(p0); }
        public void Delete(string p0) { items.RemoveAll(f => f.PartialName == p0); }
        /// <summary>
        /// JSON export and import touch no data and give null here, unlike Aspose.Pdf.
        /// </summary>
        public object ExportToJson(global::System.IO.Stream p0, global::Aspose.Pdf.ExportFieldsToJsonOptions p1) => default;
        public object ExportToJson(string p0, global::Aspose.Pdf.ExportFieldsToJsonOptions p1) => default;
        /// <summary>
        /// Does nothing here, while Aspose.Pdf merges field appearances into the page content.
        /// </summary>
        public void Flatten() { }
        public object GetFieldsInRect(global::Aspose.Pdf.Rectangle p0) => default;
        public bool HasField(global::Aspose.Pdf.Forms.Field p0) => items.Contains(p0);
        public bool HasField(string p0) => items.Exists(f => f.PartialName == p0);
        public bool HasField(string p0, bool p1) => HasField(p0);
        public object ImportFromJson(global::System.IO.Stream p0) => default;
        public object ImportFromJson(string p0) => default;
        public void MakeFormAnnotationsIndependent(global::Aspose.Pdf.Page p0) { }
        public void RemoveFieldAppearance(global::Aspose.Pdf.Forms.Field p0, int p1) { }
        public class FlattenSettings
        {
            public bool ApplyRedactions { get; set; }
            public bool CallEvents { get; set; }
            public bool HideButtons { get; set; }
            public bool UpdateAppearances { get; set; }
        }
        public enum SignDependentElementsRenderingModes
        {
            
        }
    }
}
