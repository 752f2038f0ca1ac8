// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BuildVersionInfo
    {
        public static string AssemblyVersion { get; }
        public static string FileVersion { get; }
        public static string Product { get; }
    }
}
