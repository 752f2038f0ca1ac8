/*
 * Answers btp_IsAssignable with 1 when the instance behind the handle is a
 * System.Drawing.Imaging.ImageFormat, and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysImageFormat = System.Drawing.Imaging.ImageFormat;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_ImageFor_21748FE71
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysImageFormat ? 1 : 0;
        }
    }
}
