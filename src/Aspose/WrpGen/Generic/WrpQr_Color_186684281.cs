/*
 * Lets the bridge test whether an argument is a System.Drawing.Color and turn a Color into a
 * handle through a conversion callback obtained from ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using SysColor = System.Drawing.Color;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Color_186684281
    {
        [BtpCallback]
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0
        )
        {
            // Returns 1 when the unwrapped VariantArg is a boxed Color, and 0 otherwise.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is SysColor ? 1 : 0;
        }

        /// <summary>
        /// The lookup runs once, thread-safely, on first use. If it throws, null is cached, and
        /// FromInstance falls back every time.
        /// </summary>
        static readonly System.Lazy<System.Func<SysColor, object>> m_getTpExtraBind = new System.Lazy<System.Func<SysColor, object>>(
                () =>
                {
                    try { return (System.Func<SysColor, object>)ExchangeHost.GetTpExtraBindOfCallback(3, 1); }
                    catch (System.Exception) { return null; }
                }
            , true);

        internal static IntPtr FromInstance(SysColor arg, PyExceptionOrigin origin)
        {
            // Tries the cached (3, 1) callback first, then asks ExchangeHost for (3, 0) on each
            // call. If both are null, it throws the exception for origin; otherwise the callback's
            // result becomes the returned handle.
            return (m_getTpExtraBind.Value
                    ?? (System.Func<SysColor, object>)ExchangeHost.GetTpExtraBindOfCallback(3, 0)
                    ?? throw PyExceptionFactory.FromOrigin(origin)
                ).Invoke(arg).FromNotNullInstance();
        }
    }
}
