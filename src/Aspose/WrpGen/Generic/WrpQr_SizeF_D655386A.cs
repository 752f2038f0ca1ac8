/*
 * Gives the interop layer a SizeF type test, answering 1 or 0, and a SizeF-to-handle conversion
 * that runs the value through a bind callback obtained from ExchangeHost.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_SizeF_D655386A
    {
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var _scvt_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var q = _scvt_0 is global::System.Drawing.SizeF;
            return q ? 1 : 0;
        }

        // ========================= GENERIC VARIANT MARSHALER ========================= //

        internal static nint FromInstance(global::System.Drawing.SizeF arg, PyExceptionOrigin origin)
        {
            // The cached slot 1 callback is preferred; when it is null, slot 0 is looked up again
            // on every call, and if that is also null the exception built from origin is thrown.
            var bind = m_getTpExtraBind.Value ?? (global::System.Func<global::System.Drawing.SizeF, object>)ExchangeHost.GetTpExtraBindOfCallback(WrapperClassId.WrpQr_SizeF_D655386A, 0) ?? throw PyExceptionFactory.FromOrigin(origin);
            return GenericMarshaler.FromNotNullInstance(bind(arg));
        }

        private static global::System.Lazy<global::System.Func<global::System.Drawing.SizeF, object>> m_getTpExtraBind =
            new global::System.Lazy<global::System.Func<global::System.Drawing.SizeF, object>>(delegate ()
            {
                // A failed lookup is caught and stored as null, so the thread-safe Lazy caches
                // null and never retries.
                try
                {
                    return (global::System.Func<global::System.Drawing.SizeF, object>)ExchangeHost.GetTpExtraBindOfCallback(WrapperClassId.WrpQr_SizeF_D655386A, 1);
                }
                catch (Exception)
                {
                    return null;
                }
            }, true);
    }
}
