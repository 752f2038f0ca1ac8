// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    /// <summary>
    /// Every preset is a default instance with all flags false and all levels 0, so AllowAll grants
    /// nothing and equals ForbidAll, unlike the library. Each preset is cached in a static field,
    /// so changing a flag on one changes it for every later caller.
    /// </summary>
    public class DocumentPrivilege
    {
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _allowAll;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege AllowAll => _allowAll ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        public bool AllowAssembly { get; set; }
        public bool AllowCopy { get; set; }
        public bool AllowDegradedPrinting { get; set; }
        public bool AllowFillIn { get; set; }
        public bool AllowModifyAnnotations { get; set; }
        public bool AllowModifyContents { get; set; }
        public bool AllowPrint { get; set; }
        public bool AllowScreenReaders { get; set; }
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _assembly;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege Assembly => _assembly ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        public int ChangeAllowLevel { get; set; }
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _copy;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege Copy => _copy ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        public int CopyAllowLevel { get; set; }
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _degradedPrinting;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege DegradedPrinting => _degradedPrinting ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _fillIn;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege FillIn => _fillIn ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _forbidAll;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege ForbidAll => _forbidAll ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _modifyAnnotations;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege ModifyAnnotations => _modifyAnnotations ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _modifyContents;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege ModifyContents => _modifyContents ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _print;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege Print => _print ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        public int PrintAllowLevel { get; set; }
        private static global::Aspose.Pdf.Facades.DocumentPrivilege _screenReaders;
        public static global::Aspose.Pdf.Facades.DocumentPrivilege ScreenReaders => _screenReaders ??= new global::Aspose.Pdf.Facades.DocumentPrivilege();
        public int CompareTo(object p0) => default;
    }
}
