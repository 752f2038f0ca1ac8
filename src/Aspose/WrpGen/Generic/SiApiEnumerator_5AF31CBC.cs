/*
 * Lets native code iterate and type-test an IEnumerator<Bookmark> through static entry points that
 * return integer results. MoveNext reaches the enumerator through a GCHandle, advances it and
 * marshals the current Bookmark to an out pointer. btp_CastTo and btp_CastAs produce a marshaled
 * reference when a variant argument holds such an enumerator, btp_IsAssignable only answers yes or
 * no, and btp_TypeOf returns the Type. No state lives in the class between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5AF31CBC
    {
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The GCHandle keeps the enumerator reachable between calls; if its target is some
                // other object, the cast throws and the method returns 2.
                var enm = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark>)GCHandle.FromIntPtr(arg).Target;
                // Calling MoveNext here both advances the enumerator and decides the code: true
                // gives 0, false gives 1.
                if (enm.MoveNext())
                {
                    global::System.IntPtr hc_0;
                    hc_0 = GenericMarshaler.FromObjInstance(enm.Current);
                    *oarg_0 = hc_0;
                    return 0;
                }
                else
                {
                    // Once 1 is returned, nothing is written to the out pointer.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception _x_e_)
            {
                // General failures are passed to ExchangeHost before code 2 is returned.
                ExchangeHost.ReportException(_x_e_);
                return 2;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ent = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes the cast; its marshaled form is written and 1 is returned.
                if (ent == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ent);
                    return 1;
                }
                else
                {
                    // IEnumerator<T> is covariant, so an enumerator over a reference type derived
                    // from Bookmark matches as well.
                    var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark> ? (
                            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark>)ent : null;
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
                // Unlike btp_CastTo, this uses the NotNull conversion and has no null case, so a
                // mismatch just returns 0.
                var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark> ? (
                        System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark>)ent : null;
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
            // There is no try block here, so an exception from the conversion propagates to the
            // caller.
            var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark> ? (
                 System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark>)ent : null;
            return tgt != null ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark>));
                // A failure returns 0 here, not the -1 used by the cast methods.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return 0; }
        }
    }
}
