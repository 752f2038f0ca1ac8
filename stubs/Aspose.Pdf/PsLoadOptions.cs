// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PsLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public bool ConvertFontsToTTF { get; set; }
        public string[] FontsFolders { get; set; }
    }
}
