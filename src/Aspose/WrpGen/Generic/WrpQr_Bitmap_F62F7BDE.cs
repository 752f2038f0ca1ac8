/*
 * Answers btp_IsAssignable with 1 when the instance behind the handle is a System.Drawing.Bitmap,
 * and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysBitmap = System.Drawing.Bitmap;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Bitmap_F62F7BDE
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysBitmap ? 1 : 0;
        }
    }
}
