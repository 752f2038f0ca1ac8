// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class Function
    {
        public string Description { get; set; }
        public string Name { get; set; }
        public object Parameters { get; set; }
    }
}
