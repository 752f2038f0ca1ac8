// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class XfdfReader
    {
        public static void ReadAnnotations(global::System.IO.Stream p0, global::Aspose.Pdf.Document p1) { }
        public static void ReadFields(global::System.IO.Stream p0, global::Aspose.Pdf.Document p1) { }
    }
}
