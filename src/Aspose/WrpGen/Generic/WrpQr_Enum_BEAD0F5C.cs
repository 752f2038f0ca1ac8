/*
 * Answers btp_IsAssignable with 1 when the instance behind the handle is any System.Enum value,
 * and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using SysEnum = System.Enum;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Enum_BEAD0F5C
    {
        [BtpCallback]
        public static int btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            return iarg_0.ToNotNullInstance() is SysEnum ? 1 : 0;
        }
    }
}
