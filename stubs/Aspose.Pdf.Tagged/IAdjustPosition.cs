// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Tagged
{
    public interface IAdjustPosition
    {
        void AdjustPosition(global::Aspose.Pdf.Tagged.PositionSettings p0);
    }
}
