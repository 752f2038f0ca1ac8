/*
 * Answers btp_IsAssignable with 1 when the instance behind the handle is a
 * System.Drawing.Printing.PrinterSettings, and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysPrinterSettings = System.Drawing.Printing.PrinterSettings;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PrinterS_5675A67B1
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysPrinterSettings ? 1 : 0;
        }
    }
}
