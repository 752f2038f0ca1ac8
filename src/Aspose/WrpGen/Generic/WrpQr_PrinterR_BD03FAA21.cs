/*
 * Answers btp_IsAssignable with 1 when the instance behind the handle is a
 * System.Drawing.Printing.PrinterResolution, and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysPrinterResolution = System.Drawing.Printing.PrinterResolution;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PrinterR_BD03FAA21
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysPrinterResolution ? 1 : 0;
        }
    }
}
