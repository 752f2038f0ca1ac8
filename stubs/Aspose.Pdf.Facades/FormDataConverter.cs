// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    /// <summary>
    /// All methods are empty here, so no data is converted, imported or exported, and the given
    /// streams are left untouched.
    /// </summary>
    public class FormDataConverter
    {
        public bool ClearTableBeforeExport { get; set; }
        public bool CreateMissingField { get; set; }
        public bool CreateMissingTable { get; set; }
        public bool ReplaceExistingTable { get; set; }
        public void ConverToStreams(global::System.IO.Stream[] p0, global::Aspose.Pdf.Facades.DataType p1) { }
        public static void ConvertFdfToXml(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
        public void ConvertToDataTable(global::System.IO.Stream[] p0, global::Aspose.Pdf.Facades.DataType p1) { }
        public void ConvertToStreams(global::System.IO.Stream[] p0, global::Aspose.Pdf.Facades.DataType p1) { }
        public static void ConvertXmlToFdf(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
        public void ExportFromDataBase(string p0, global::Aspose.Pdf.Facades.DataType p1) { }
        public void ImportIntoDataBase(string p0, global::Aspose.Pdf.Facades.DataType p1) { }
    }
}
