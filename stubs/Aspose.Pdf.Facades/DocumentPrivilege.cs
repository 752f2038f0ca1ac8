// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class DocumentPrivilege
    {
        public int CompareTo(object p0) => default;
        public static object AllowAll { get; }
        public bool AllowAssembly { get; set; }
        public bool AllowCopy { get; set; }
        public bool AllowDegradedPrinting { get; set; }
        public bool AllowFillIn { get; set; }
        public bool AllowModifyAnnotations { get; set; }
        public bool AllowModifyContents { get; set; }
        public bool AllowPrint { get; set; }
        public bool AllowScreenReaders { get; set; }
        public static object Assembly { get; }
        public int ChangeAllowLevel { get; set; }
        public static object Copy { get; }
        public int CopyAllowLevel { get; set; }
        public static object DegradedPrinting { get; }
        public static object FillIn { get; }
        public static object ForbidAll { get; }
        public static object ModifyAnnotations { get; }
        public static object ModifyContents { get; }
        public static object Print { get; }
        public int PrintAllowLevel { get; set; }
        public static object ScreenReaders { get; }
    }
}
