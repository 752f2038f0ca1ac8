/*
 * Exposes an IEnumerator<StampInfo> to native code as a set of static functions that return
 * integer codes. MoveNext resolves a GCHandle to the enumerator, steps it once and marshals the
 * current element into the caller's slot. btp_CastTo, btp_CastAs and btp_IsAssignable check
 * whether a variant argument holds such an enumerator, and btp_TypeOf returns its Type object.
 * Since the class is stateless, repeated MoveNext calls on the same handle are what advance the
 * sequence.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5387906E
    {
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The direct cast throws if the handle's target is not this enumerator type; the
                // general catch turns that into code 2.
                var enm = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.StampInfo>)GCHandle.FromIntPtr(arg).Target;
                if (enm.MoveNext())
                {
                    global::System.IntPtr hc_0;
                    hc_0 = GenericMarshaler.FromObjInstance(enm.Current);
                    *oarg_0 = hc_0;
                    // A code of 0 means the out slot now holds the marshaled element; 1 means the
                    // sequence is exhausted and 2 means an error.
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught on its own and returns 2 without being
                // passed to ExchangeHost.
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
                // A null argument is accepted and written out as a marshaled null, so casting null
                // reports success.
                if (ent == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ent);
                    return 1;
                }
                else
                {
                    // Because IEnumerator<T> is covariant, an enumerator over a reference type
                    // derived from StampInfo also passes this test.
                    var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.StampInfo> ? (
                            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.StampInfo>)ent : null;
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
                // The NotNull conversion is used here, and this method has no separate null case.
                var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.StampInfo> ? (
                        System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.StampInfo>)ent : null;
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
            var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.StampInfo> ? (
                 System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.StampInfo>)ent : null;
            // The result is 1 for a matching enumerator and 0 otherwise; no out value is produced.
            return tgt != null ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.StampInfo>));
                // A thrown exception returns 0, which differs from the -1 used by the cast
                // methods.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return 0; }
        }
    }
}
