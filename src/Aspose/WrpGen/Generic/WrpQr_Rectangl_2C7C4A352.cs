/*
 * Lets the bridge test whether an argument is a System.Drawing.Rectangle and convert a Rectangle
 * into a handle through a conversion callback fetched from ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using SysRectangle = System.Drawing.Rectangle;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Rectangl_2C7C4A352
    {
        [BtpCallback]
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0
        )
        {
            // Returns 1 when the unwrapped VariantArg is a boxed Rectangle, and 0 otherwise,
            // including when it is a RectangleF.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is SysRectangle ? 1 : 0;
        }

        /// <summary>
        /// Resolved once, thread-safely, on first use. A throwing lookup caches null, so
        /// FromInstance falls back on every call.
        /// </summary>
        static readonly System.Lazy<System.Func<SysRectangle, object>> m_getTpExtraBind = new System.Lazy<System.Func<SysRectangle, object>>(
                () =>
                {
                    try { return (System.Func<SysRectangle, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 1); }
                    catch (System.Exception) { return null; }
                }
            , true);

        internal static IntPtr FromInstance(SysRectangle arg, PyExceptionOrigin origin)
        {
            // Tries the cached (0, 1) callback, then queries (0, 0) on each call. If both are
            // null, it throws the origin's exception; otherwise the callback's result is returned
            // as a handle.
            return (m_getTpExtraBind.Value
                    ?? (System.Func<SysRectangle, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 0)
                    ?? throw PyExceptionFactory.FromOrigin(origin)
                ).Invoke(arg).FromNotNullInstance();
        }
    }
}
