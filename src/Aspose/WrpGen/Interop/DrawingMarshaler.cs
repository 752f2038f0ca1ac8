/*
 * Converts System.Drawing values to and from flat structs passed by pointer across the host
 * boundary. Each To method reads the fields behind the pointer into a new value, and each From
 * method writes into storage the caller owns. No method checks its pointer, so the caller must
 * pass valid storage.
 */
using System.Drawing;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Colours, rectangles, sizes and points cross as the plain Shl*Object structs.
    /// </summary>
    public static unsafe class DrawingMarshaler
    {
        public static Color ToColor(ShlColorObject* arg)
        {
            // FromArgb gives an unnamed colour, so a named colour such as Color.Red comes back
            // unequal to the original under Color equality, even though its ARGB value matches.
            return Color.FromArgb(arg->Argb);
        }

        public static void FromColor(Color value, ShlColorObject* res)
        {
            res->Argb = value.ToArgb();
        }

        public static Rectangle ToRectangle(ShlRectangleObject* arg)
        {
            return new Rectangle(arg->X, arg->Y, arg->Width, arg->Height);
        }

        /// <summary>
        /// The struct is replaced whole, so any field not set in the initializer is reset to its
        /// default.
        /// </summary>
        public static void FromRectangle(Rectangle value, ShlRectangleObject* res)
        {
            *res = new ShlRectangleObject { X = value.X, Y = value.Y, Width = value.Width, Height = value.Height };
        }

        public static RectangleF ToRectangleF(ShlRectangleFObject* arg)
        {
            return new RectangleF(arg->X, arg->Y, arg->Width, arg->Height);
        }

        public static void FromRectangleF(RectangleF value, ShlRectangleFObject* res)
        {
            *res = new ShlRectangleFObject { X = value.X, Y = value.Y, Width = value.Width, Height = value.Height };
        }

        public static SizeF ToSizeF(ShlSizeFObject* arg)
        {
            return new SizeF(arg->Width, arg->Height);
        }

        public static void FromSizeF(SizeF value, ShlSizeFObject* res)
        {
            *res = new ShlSizeFObject { Width = value.Width, Height = value.Height };
        }

        public static void FromPointF(PointF value, ShlPointFObject* res)
        {
            *res = new ShlPointFObject { X = value.X, Y = value.Y };
        }
    }
}
