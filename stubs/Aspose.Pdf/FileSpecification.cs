// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class FileSpecification
    {
        public global::Aspose.Pdf.AFRelationship AFRelationship { get; set; }
        private global::Aspose.Pdf.CollectionItem _collectionItem;
        public global::Aspose.Pdf.CollectionItem CollectionItem => _collectionItem ??= new global::Aspose.Pdf.CollectionItem();
        public global::System.IO.Stream Contents { get; set; }
        public string Description { get; set; }
        public global::Aspose.Pdf.FileEncoding Encoding { get; set; }
        private global::Aspose.Pdf.EncryptedPayload _encryptedPayload;
        public global::Aspose.Pdf.EncryptedPayload EncryptedPayload => _encryptedPayload ??= new global::Aspose.Pdf.EncryptedPayload(this);
        public string FileSystem { get; set; }
        public bool IncludeContents { get; set; }
        public string MIMEType { get; set; }
        public string Name { get; set; }
        public object Params { get; set; }
        public global::System.IO.Stream StreamContents { get; }
        public string UnicodeName { get; set; }
        /// <summary>
        /// In this stub GetValue always returns null and SetValue keeps nothing, so a stored value
        /// never reads back; the library reads and writes custom values on the file specification.
        /// </summary>
        public string GetValue(string p0) => default;
        public void SetValue(string p0, string p1) { }
        public FileSpecification() { }
        public FileSpecification(global::System.IO.Stream fileStream, string name) { Contents = fileStream; Name = name; }
        public FileSpecification(global::System.IO.Stream fileStream, string name, string description) { Contents = fileStream; Name = name; Description = description; }
        public FileSpecification(string file) { Name = file; }
        public FileSpecification(string fileName, global::Aspose.Pdf.Annotations.Annotation p1) { Name = fileName; }
        public FileSpecification(string p0, string name) { Name = name; }
    }
}
