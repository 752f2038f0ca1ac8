/*
 * Answers btp_IsAssignable with 1 when the instance behind the handle is a
 * System.Drawing.Printing.PaperSource, and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysPaperSource = System.Drawing.Printing.PaperSource;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PaperSou_D6AF38631
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysPaperSource ? 1 : 0;
        }
    }
}
