// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Structure
{
    public class Element
    {
        public string ActualText { get; set; }
        public string Alt { get; set; }
        private global::Aspose.Pdf.Structure.ElementCollection _children;
        public global::Aspose.Pdf.Structure.ElementCollection Children => _children ??= new global::Aspose.Pdf.Structure.ElementCollection();
        public string E { get; set; }
        public string Lang { get; set; }
        public void Remove() { }
    }
}
