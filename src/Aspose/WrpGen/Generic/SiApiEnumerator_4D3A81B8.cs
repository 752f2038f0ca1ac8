/*
 * Lets native callers walk and type-check an IEnumerator<Rendition> through static entry points
 * that report their outcome as integer status codes. MoveNext advances the enumerator held by a
 * GCHandle and writes each marshaled element to an out pointer. The btp_ methods test a variant
 * argument against that enumerator type or hand back its Type object. Nothing is stored between
 * calls, so the iteration position lives in the enumerator itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4D3A81B8
    {
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle must point to a live enumerator of exactly this element type. A wrong
                // target fails the cast and a zero handle fails FromIntPtr, and both end in the
                // general catch with code 2.
                var enm = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Rendition>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, so for a two-item sequence
                // successive calls return 0, 0, then 1.
                if (enm.MoveNext())
                {
                    global::System.IntPtr hc_0;
                    hc_0 = GenericMarshaler.FromObjInstance(enm.Current);
                    *oarg_0 = hc_0;
                    return 0;
                }
                else
                {
                    // At the end of the sequence the out pointer is not written, so the caller
                    // must not read it.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception _x_e_)
            {
                ExchangeHost.ReportException(_x_e_);
                return 2;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ent = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (ent == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ent);
                    return 1;
                }
                else
                {
                    var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Rendition> ? (
                            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Rendition>)ent : null;
                    if (tgt != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return -1; }
        }


        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch here; the NotNull conversion is used instead, and a
                // non-matching object yields 0.
                var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Rendition> ? (
                        System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Rendition>)ent : null;
                if (tgt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return -1; }
        }


        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // No try block wraps this body, so an exception from the conversion reaches the caller
            // instead of becoming a status code.
            var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Rendition> ? (
                 System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Rendition>)ent : null;
            return tgt != null ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Rendition>));
                // Failure is reported here as 0, not as the -1 the cast methods use.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return 0; }
        }
    }
}
