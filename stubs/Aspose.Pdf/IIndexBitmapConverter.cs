// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public interface IIndexBitmapConverter
    {
        global::System.Drawing.Bitmap Get1BppImage(global::System.Drawing.Bitmap p0);
        global::System.Drawing.Bitmap Get4BppImage(global::System.Drawing.Bitmap p0);
        global::System.Drawing.Bitmap Get8BppImage(global::System.Drawing.Bitmap p0);
    }
}
