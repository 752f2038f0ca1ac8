/*
 * Answers btp_IsAssignable with 1 when the instance is a System.Drawing.Image or a subclass such
 * as Bitmap, and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysImage = System.Drawing.Image;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Image_F2A51E931
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysImage ? 1 : 0;
        }
    }
}
