// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Structure
{
    public class Element
    {
        public string ActualText { get; set; }
        public string Alt { get; set; }
        public object Children { get; }
        public string E { get; set; }
        public string Lang { get; set; }
        public void Remove() { }
    }
}
