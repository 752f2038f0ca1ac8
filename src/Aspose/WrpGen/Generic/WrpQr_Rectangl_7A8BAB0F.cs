/*
 * Lets the bridge test whether an argument is a System.Drawing.RectangleF and convert a RectangleF
 * into a handle through a conversion callback fetched from ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using SysRectangleF = System.Drawing.RectangleF;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Rectangl_7A8BAB0F
    {
        [BtpCallback]
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0
        )
        {
            // Returns 1 only for a boxed RectangleF. A Rectangle gives 0, since the is test does
            // not convert between the two types.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is SysRectangleF ? 1 : 0;
        }

        /// <summary>
        /// Looked up once, thread-safely, on first use. If the lookup throws, null is cached for
        /// good, and FromInstance uses its fallback.
        /// </summary>
        static readonly System.Lazy<System.Func<SysRectangleF, object>> m_getTpExtraBind = new System.Lazy<System.Func<SysRectangleF, object>>(
                () =>
                {
                    try { return (System.Func<SysRectangleF, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 1); }
                    catch (System.Exception) { return null; }
                }
            , true);

        internal static IntPtr FromInstance(SysRectangleF arg, PyExceptionOrigin origin)
        {
            // Prefers the cached (1, 1) callback and otherwise asks ExchangeHost for (1, 0) every
            // time. If both are null, it throws the exception for origin, and the callback's
            // result is turned into the returned handle.
            return (m_getTpExtraBind.Value
                    ?? (System.Func<SysRectangleF, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 0)
                    ?? throw PyExceptionFactory.FromOrigin(origin)
                ).Invoke(arg).FromNotNullInstance();
        }
    }
}
