/*
 * Exposes IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse> across the native boundary with
 * int-returning unsafe static methods. MoveNext takes a GCHandle pointer, advances the enumerator
 * it references, and marshals the current element into oarg_0. The btp_ methods cast, test or
 * describe a VariantArg with respect to the enumerator type. Except in btp_IsAssignable,
 * exceptions never leave these methods: each becomes a failure code, and anything but
 * PyInterruptContextException is first reported to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C2F91C29
    {
        /// <summary>
        /// Returns 0 after writing the current element, 1 when MoveNext reports no more elements,
        /// and 2 on an exception, in which case oarg_0 is untouched.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // A handle referencing a different type throws here, which is reported and mapped
                // to code 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(arg).Target;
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
                // Null is accepted: the marshaled null is written and 1 returned, the same as a
                // real match.
                if (refObj0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
                if (refObj0 is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreFileResponse>) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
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
                // The as cast turns a wrong type into null, so the method returns 0 rather than
                // failing.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreFileResponse>;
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
        /// Exceptions raised by the conversion are not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreFileResponse> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Success writes the Type and returns 1; failure returns 0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreFileResponse>));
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
