// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class SubPathCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Vector.SubPath> items = new();
        public global::Aspose.Pdf.Vector.SubPath this[int index] { get => items[index]; set => items[index] = value; }
    }
}
