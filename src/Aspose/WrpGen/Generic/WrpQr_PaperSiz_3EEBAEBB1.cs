/*
 * Answers btp_IsAssignable with 1 when the instance behind the handle is a
 * System.Drawing.Printing.PaperSize, and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysPaperSize = System.Drawing.Printing.PaperSize;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PaperSiz_3EEBAEBB1
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysPaperSize ? 1 : 0;
        }
    }
}
