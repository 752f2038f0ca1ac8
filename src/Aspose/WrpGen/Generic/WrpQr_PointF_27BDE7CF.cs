/*
 * Converts a System.Drawing.PointF into a handle through a conversion callback fetched from
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using SysPointF = System.Drawing.PointF;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PointF_27BDE7CF
    {
        /// <summary>
        /// Fetched once, thread-safely, on first access. A lookup that throws leaves null cached,
        /// so later calls use the fallback.
        /// </summary>
        static readonly System.Lazy<System.Func<SysPointF, object>> m_getTpExtraBind = new System.Lazy<System.Func<SysPointF, object>>(
                () =>
                {
                    try { return (System.Func<SysPointF, object>)ExchangeHost.GetTpExtraBindOfCallback(2, 1); }
                    catch (System.Exception) { return null; }
                }
            , true);

        internal static IntPtr FromInstance(SysPointF arg, PyExceptionOrigin origin)
        {
            // Uses the cached (2, 1) callback if present, and otherwise queries (2, 0) on each
            // call. If both are null, it throws the exception built for origin, and the callback's
            // result becomes the handle.
            return (m_getTpExtraBind.Value
                    ?? (System.Func<SysPointF, object>)ExchangeHost.GetTpExtraBindOfCallback(2, 0)
                    ?? throw PyExceptionFactory.FromOrigin(origin)
                ).Invoke(arg).FromNotNullInstance();
        }
    }
}
