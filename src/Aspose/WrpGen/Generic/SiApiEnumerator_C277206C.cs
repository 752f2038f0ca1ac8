/*
 * Lets native code drive and type-check an IEnumerator<Aspose.Pdf.AI.Choice>. MoveNext recovers
 * the enumerator from a GCHandle, advances it, and marshals Current into an out-pointer. The btp_
 * methods convert a VariantArg and check it against the enumerator type, or emit that Type. Status
 * comes back as an int, and every method but btp_IsAssignable turns exceptions into a failure
 * code. ExchangeHost.ReportException is called except for PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C277206C
    {
        /// <summary>
        /// 0 means an item was produced, 1 means the enumerator is exhausted, and 2 means an
        /// exception occurred. oarg_0 is written only when the result is 0.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // A handle that points at some other type fails this cast and yields code 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Choice>)GCHandle.FromIntPtr(arg).Target;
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
                // Null passes as a successful cast and returns 1, with null marshaled into oarg_1.
                if (refObj0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
                if (refObj0 is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Choice>) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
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
                // Uses the not-null conversion and as, so a type mismatch gives 0 rather than an
                // exception.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Choice>;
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
        /// Unprotected: any exception from the conversion escapes to the native caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Choice> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // 1 means oarg_0 holds the Type; 0 means marshaling failed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Choice>));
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
