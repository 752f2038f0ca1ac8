/*
 * Answers btp_IsAssignable with 1 when the instance behind the handle is a
 * System.Drawing.Printing.PageSettings, and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysPageSettings = System.Drawing.Printing.PageSettings;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PageSett_5334509B1
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysPageSettings ? 1 : 0;
        }
    }
}
