// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Lazily created collections start empty, and every operation here either does nothing or
    /// returns a default, so nothing is loaded, changed or written. The real library parses and
    /// edits PDF content. Unlike Aspose's Document, this class is not IDisposable.
    /// </summary>
    public class Document
    {
        private global::Aspose.Pdf.Annotations.DocumentActionCollection _actions;
        public global::Aspose.Pdf.Annotations.DocumentActionCollection Actions => _actions ??= new global::Aspose.Pdf.Annotations.DocumentActionCollection(this);
        public bool AllowReusePageContent { get; set; }
        public global::Aspose.Pdf.Color Background { get; set; }
        public bool CenterWindow { get; set; }
        public global::Aspose.Pdf.Collection Collection { get; set; }
        public global::Aspose.Pdf.CryptoAlgorithm? CryptoAlgorithm { get; }
        public global::Aspose.Pdf.Security.ICustomSecurityHandler CustomSecurityHandler { get; private set; }
        public static byte DefaultNodesNumInSubtrees { get; }
        private global::Aspose.Pdf.DestinationCollection _destinations;
        public global::Aspose.Pdf.DestinationCollection Destinations => _destinations ??= new global::Aspose.Pdf.DestinationCollection();
        public global::Aspose.Pdf.Direction Direction { get; set; }
        public bool DisableFontLicenseVerifications { get; set; }
        public bool DisplayDocTitle { get; set; }
        public global::Aspose.Pdf.PrintDuplex Duplex { get; set; }
        public bool EmbedStandardFonts { get; set; }
        private global::Aspose.Pdf.EmbeddedFileCollection _embeddedFiles;
        public global::Aspose.Pdf.EmbeddedFileCollection EmbeddedFiles => _embeddedFiles ??= new global::Aspose.Pdf.EmbeddedFileCollection();
        public bool EnableNotificationLogging { get; set; }
        public bool EnableObjectUnload { get; set; }
        public bool EnableSignatureSanitization { get; set; }
        public string FileName { get; private set; }
        public static int FileSizeLimitToMemoryLoading { get; set; }
        public bool FitWindow { get; set; }
        public global::Aspose.Pdf.Document.IDocumentFontUtilities FontUtilities { get; }
        private global::Aspose.Pdf.Forms.Form _form;
        public global::Aspose.Pdf.Forms.Form Form => _form ??= new global::Aspose.Pdf.Forms.Form();
        public bool HandleSignatureChange { get; set; }
        public bool HideMenubar { get; set; }
        public bool HideToolBar { get; set; }
        public bool HideWindowUI { get; set; }
        private global::Aspose.Pdf.Id _id;
        public global::Aspose.Pdf.Id Id => _id ??= new global::Aspose.Pdf.Id();
        public bool IgnoreCorruptedObjects { get; set; }
        private global::Aspose.Pdf.DocumentInfo _info;
        public global::Aspose.Pdf.DocumentInfo Info => _info ??= new global::Aspose.Pdf.DocumentInfo(this);
        /// <summary>
        /// This is always false here, whatever the input, while Aspose reports whether the loaded
        /// file is encrypted.
        /// </summary>
        public bool IsEncrypted { get; }
        /// <summary>
        /// This is always false here, while Aspose gives true once a license has been applied.
        /// </summary>
        public static bool IsLicensed { get; }
        public bool IsLinearized { get; set; }
        public bool IsPdfUaCompliant { get; }
        public bool IsPdfaCompliant { get; }
        public bool IsXrefGapsAllowed { get; set; }
        private global::Aspose.Pdf.JavaScriptCollection _javaScript;
        public global::Aspose.Pdf.JavaScriptCollection JavaScript => _javaScript ??= new global::Aspose.Pdf.JavaScriptCollection();
        private global::Aspose.Pdf.Structure.RootElement _logicalStructure;
        public global::Aspose.Pdf.Structure.RootElement LogicalStructure => _logicalStructure ??= new global::Aspose.Pdf.Structure.RootElement();
        private global::Aspose.Pdf.Metadata _metadata;
        public global::Aspose.Pdf.Metadata Metadata => _metadata ??= new global::Aspose.Pdf.Metadata();
        private global::Aspose.Pdf.NamedDestinationCollection _namedDestinations;
        public global::Aspose.Pdf.NamedDestinationCollection NamedDestinations => _namedDestinations ??= new global::Aspose.Pdf.NamedDestinationCollection();
        public global::Aspose.Pdf.PageMode NonFullScreenPageMode { get; set; }
        public global::Aspose.Pdf.Annotations.IAppointment OpenAction { get; set; }
        public bool OptimizeSize { get; set; }
        private global::Aspose.Pdf.Outlines _outlines;
        public global::Aspose.Pdf.Outlines Outlines => _outlines ??= new global::Aspose.Pdf.OutlineCollection();
        private global::Aspose.Pdf.OutputIntents _outputIntents;
        public global::Aspose.Pdf.OutputIntents OutputIntents => _outputIntents ??= new global::Aspose.Pdf.OutputIntents();
        public global::Aspose.Pdf.PageInfo PageInfo { get; set; }
        private global::Aspose.Pdf.PageLabelCollection _pageLabels;
        public global::Aspose.Pdf.PageLabelCollection PageLabels => _pageLabels ??= new global::Aspose.Pdf.PageLabelCollection();
        public global::Aspose.Pdf.PageLayout PageLayout { get; set; }
        public global::Aspose.Pdf.PageMode PageMode { get; set; }
        private global::Aspose.Pdf.PageCollection _pages;
        /// <summary>
        /// This stays empty even for a document built from a file or stream, because no constructor
        /// reads its input; Aspose fills it with the loaded pages.
        /// </summary>
        public global::Aspose.Pdf.PageCollection Pages => _pages ??= new global::Aspose.Pdf.PageCollection();
        public global::Aspose.Pdf.PdfFormat PdfFormat { get; }
        public int Permissions { get; }
        public bool PickTrayByPdfSize { get; set; }
        public global::Aspose.Pdf.PrintScaling PrintScaling { get; set; }
        private global::Aspose.Pdf.Tagged.ITaggedContent _taggedContent;
        public global::Aspose.Pdf.Tagged.ITaggedContent TaggedContent => _taggedContent ??= new global::Aspose.Pdf.Tagged.TaggedContent();
        public string Version { get; }
        public void BindXml(global::System.IO.Stream p0) { }
        public void BindXml(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
        public void BindXml(string p0) { }
        public void BindXml(string p0, string p1) { }
        public void ChangePasswords(string p0, string p1, string p2) { }
        public bool Check(bool p0) => default;
        public bool Convert(global::Aspose.Pdf.PdfFormatConversionOptions p0) => default;
        public bool Convert(global::System.IO.Stream p0, global::Aspose.Pdf.PdfFormat p1, global::Aspose.Pdf.ConvertErrorAction p2) => default;
        public bool Convert(global::System.IO.Stream p0, global::Aspose.Pdf.PdfFormat p1, global::Aspose.Pdf.ConvertErrorAction p2, global::Aspose.Pdf.ConvertTransparencyAction p3) => default;
        public bool Convert(object p0, global::System.IO.Stream p1, bool p2, object[] p3) => default;
        public bool Convert(object p0, string p1, bool p2, object[] p3) => default;
        public bool Convert(string p0, global::Aspose.Pdf.PdfFormat p1, global::Aspose.Pdf.ConvertErrorAction p2) => default;
        public bool Convert(string p0, global::Aspose.Pdf.PdfFormat p1, global::Aspose.Pdf.ConvertErrorAction p2, global::Aspose.Pdf.ConvertTransparencyAction p3) => default;
        /// <summary>
        /// These static overloads produce no output file or stream, while Aspose writes the
        /// converted document.
        /// </summary>
        public static void Convert(global::System.IO.Stream p0, global::Aspose.Pdf.LoadOptions p1, global::System.IO.Stream p2, global::Aspose.Pdf.SaveOptions p3) { }
        public static void Convert(global::System.IO.Stream p0, global::Aspose.Pdf.LoadOptions p1, string p2, global::Aspose.Pdf.SaveOptions p3) { }
        public static void Convert(string p0, global::Aspose.Pdf.LoadOptions p1, global::System.IO.Stream p2, global::Aspose.Pdf.SaveOptions p3) { }
        public static void Convert(string p0, global::Aspose.Pdf.LoadOptions p1, string p2, global::Aspose.Pdf.SaveOptions p3) { }
        public void Decrypt() { }
        public void Encrypt(object p0, object p1, global::System.Collections.Generic.IList<global::System.Security.Cryptography.X509Certificates.X509Certificate2> p2) { }
        public void Encrypt(string p0, string p1, global::Aspose.Pdf.Facades.DocumentPrivilege p2, global::Aspose.Pdf.Security.ICustomSecurityHandler p3) { }
        public void Encrypt(string p0, string p1, global::Aspose.Pdf.Facades.DocumentPrivilege p2, object p3, bool p4) { }
        public void Encrypt(string p0, string p1, global::Aspose.Pdf.Permissions p2, global::Aspose.Pdf.CryptoAlgorithm p3) { }
        public void Encrypt(string p0, string p1, global::Aspose.Pdf.Permissions p2, global::Aspose.Pdf.CryptoAlgorithm p3, bool p4) { }
        public void Encrypt(string p0, string p1, global::Aspose.Pdf.Permissions p2, global::Aspose.Pdf.Security.ICustomSecurityHandler p3) { }
        public void ExportAnnotationsToXfdf(global::System.IO.Stream p0) { }
        public void ExportAnnotationsToXfdf(string p0) { }
        public void Flatten() { }
        public void Flatten(object p0) { }
        public void FlattenTransparency() { }
        public void FreeMemory() { }
        public object GetCatalogValue(string p0) => default;
        public object GetObjectById(string p0) => default;
        public void GetXmpMetadata(global::System.IO.Stream p0) { }
        public bool HasIncrementalUpdate() => default;
        public void ImportAnnotationsFromXfdf(global::System.IO.Stream p0) { }
        public void ImportAnnotationsFromXfdf(string p0) { }
        public bool IsRepairNeeded(out global::Aspose.Pdf.Document.RepairOptions p0) { p0 = default; return default; }
        public void LoadFrom(string p0, global::Aspose.Pdf.LoadOptions p1) { }
        /// <summary>
        /// Merging adds no pages here, while Aspose appends the pages of the given documents.
        /// </summary>
        public void Merge(global::Aspose.Pdf.Document[] p0) { }
        public void Merge(object p0, global::Aspose.Pdf.Document[] p1) { }
        public void Merge(object p0, string[] p1) { }
        public void Merge(string[] p0) { }
        public static object MergeDocuments(global::Aspose.Pdf.Document[] p0) => default;
        public static object MergeDocuments(object p0, global::Aspose.Pdf.Document[] p1) => default;
        public static object MergeDocuments(object p0, string[] p1) => default;
        public static object MergeDocuments(string[] p0) => default;
        public void Optimize() { }
        public void OptimizeResources() { }
        public void OptimizeResources(global::Aspose.Pdf.Optimization.OptimizationOptions p0) { }
        public void PageNodesToBalancedTree(byte p0) { }
        public void ProcessParagraphs() { }
        public void RemoveMetadata() { }
        public void RemovePdfUaCompliance() { }
        public void RemovePdfaCompliance() { }
        public void Repair(object p0) { }
        /// <summary>
        /// No Save overload writes anything here, while Aspose writes the PDF, or the chosen
        /// format, to the target.
        /// </summary>
        public void Save() { }
        public void Save(global::Aspose.Pdf.SaveOptions p0) { }
        public void Save(global::System.IO.Stream p0) { }
        public void Save(global::System.IO.Stream p0, global::Aspose.Pdf.SaveFormat p1) { }
        public void Save(global::System.IO.Stream p0, global::Aspose.Pdf.SaveOptions p1) { }
        public void Save(string p0) { }
        public void Save(string p0, global::Aspose.Pdf.SaveFormat p1) { }
        public void Save(string p0, global::Aspose.Pdf.SaveOptions p1) { }
        public void SaveXml(string p0) { }
        public void SendTo(object p0, global::System.IO.Stream p1) { }
        public void SendTo(object p0, int p1, int p2, global::System.IO.Stream p3) { }
        public void SendTo(object p0, int p1, int p2, string p3) { }
        public void SendTo(object p0, string p1) { }
        public static void SetDefaultFileSizeLimitToMemoryLoading() { }
        public void SetTitle(string p0) { }
        public void SetXmpMetadata(global::System.IO.Stream p0) { }
        /// <summary>
        /// This returns false for any input without checking it, while Aspose reports whether the
        /// document conforms to the given format.
        /// </summary>
        public bool Validate(global::Aspose.Pdf.PdfFormatConversionOptions p0) => default;
        public bool Validate(global::System.IO.Stream p0, global::Aspose.Pdf.PdfFormat p1) => default;
        public bool Validate(string p0, global::Aspose.Pdf.PdfFormat p1) => default;
        public Document() { }
        public Document(global::Aspose.Pdf.PdfVersion p0) { }
        public Document(global::System.IO.Stream p0) { }
        public Document(global::System.IO.Stream p0, bool p1) { }
        public Document(global::System.IO.Stream p0, global::Aspose.Pdf.LoadOptions p1) { }
        public Document(global::System.IO.Stream p0, global::Aspose.Pdf.Security.CertificateEncryptionOptions p1) { }
        public Document(global::System.IO.Stream p0, global::Aspose.Pdf.Security.CertificateEncryptionOptions p1, bool p2) { }
        public Document(global::System.IO.Stream p0, string p1) { }
        public Document(global::System.IO.Stream p0, string p1, bool p2) { }
        public Document(global::System.IO.Stream p0, string p1, bool p2, global::Aspose.Pdf.Security.ICustomSecurityHandler customSecurityHandler) { CustomSecurityHandler = customSecurityHandler; }
        public Document(global::System.IO.Stream p0, string p1, global::Aspose.Pdf.Security.ICustomSecurityHandler customSecurityHandler) { CustomSecurityHandler = customSecurityHandler; }
        /// <summary>
        /// This only records the name; Aspose opens and parses the file here and throws if it
        /// cannot be read.
        /// </summary>
        public Document(string filename) { FileName = filename; }
        public Document(string filename, bool p1) { FileName = filename; }
        public Document(string filename, global::Aspose.Pdf.LoadOptions p1) { FileName = filename; }
        public Document(string filename, global::Aspose.Pdf.Security.CertificateEncryptionOptions p1) { FileName = filename; }
        public Document(string filename, global::Aspose.Pdf.Security.CertificateEncryptionOptions p1, bool p2) { FileName = filename; }
        public Document(string filename, string p1) { FileName = filename; }
        public Document(string filename, string p1, bool p2) { FileName = filename; }
        public Document(string filename, string p1, bool p2, global::Aspose.Pdf.Security.ICustomSecurityHandler customSecurityHandler) { FileName = filename; CustomSecurityHandler = customSecurityHandler; }
        public Document(string filename, string p1, global::Aspose.Pdf.Security.ICustomSecurityHandler customSecurityHandler) { FileName = filename; CustomSecurityHandler = customSecurityHandler; }
        public interface IDocumentFontUtilities
        {
            global::Aspose.Pdf.Text.Font[] GetAllFonts();
            void SubsetFonts(global::Aspose.Pdf.FontSubsetStrategy p0);
        }
        public class MergeOptions
        {
            public int ConcatenationPacketSize { get; set; }
            public bool IsNeedPageTreeBalance { get; set; }
            public byte MaximumNodesInLevel { get; set; }
            public bool UseDiskBuffer { get; set; }
        }
        public class OptimizationOptions : global::Aspose.Pdf.Optimization.OptimizationOptions
        {
        }
        public class RepairOptions
        {
            public bool RestoreIndirectObjectGenerations { get; set; }
        }
    }
}
