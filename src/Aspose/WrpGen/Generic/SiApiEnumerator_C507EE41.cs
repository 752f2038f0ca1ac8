/*
 * Serves native callers that iterate or type-check an
 * IEnumerator<Aspose.Pdf.Facades.SignatureName>. MoveNext reaches the enumerator through a
 * GCHandle, advances it, and passes Current through GenericMarshaler.FromObjInstance into the
 * out-pointer. The btp_ methods relate a VariantArg to that enumerator type or return the Type
 * object. Integer codes report each outcome, and all methods but btp_IsAssignable catch every
 * exception. Exceptions other than PyInterruptContextException are handed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C507EE41
    {
        /// <summary>
        /// 0 means the item is in oarg_0, 1 means iteration is finished, and 2 means an exception
        /// was caught. This is the reverse of the btp_ methods, where 1 means success.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The explicit cast throws on a handle whose target is another type, giving code
                // 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.SignatureName>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var refObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null reference is treated as a valid cast result: null is written to oarg_1
                // and 1 returned.
                if (refObj0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
                if (refObj0 is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.SignatureName>) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A wrong type yields null from as and a return of 0, with no output written.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.SignatureName>;
                if (instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so failures surface as exceptions.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.SignatureName> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // 1 after writing the Type; 0 if an exception occurs.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.SignatureName>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
