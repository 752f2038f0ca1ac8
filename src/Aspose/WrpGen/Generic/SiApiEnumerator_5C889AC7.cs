/*
 * Exposes an enumerator whose items are whole List<DiffOperation> instances to native callers,
 * using static functions that return status integers. MoveNext uses a GCHandle to find the
 * enumerator, advances it and writes each list to an out pointer as one marshaled object. The btp_
 * methods test a variant argument against IEnumerator<List<DiffOperation>> or return that type.
 * Nothing is cached here, so the enumerator keeps its own position across calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5C889AC7
    {
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target must be an enumerator of lists of this element type;
                // otherwise the cast throws and the catch returns 2.
                var enm = (System.Collections.Generic.IEnumerator<System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>>)GCHandle.FromIntPtr(arg).Target;
                if (enm.MoveNext())
                {
                    global::System.IntPtr hc_0;
                    // Each step yields a complete list, which is marshaled as a single object
                    // rather than item by item.
                    hc_0 = GenericMarshaler.FromObjInstance(enm.Current);
                    *oarg_0 = hc_0;
                    return 0;
                }
                else
                {
                    // Code 1 means no more lists remain, and the out pointer is not written.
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
                // A null argument still succeeds: it is marshaled and written, and 1 is returned.
                if (ent == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ent);
                    return 1;
                }
                else
                {
                    // By covariance of IEnumerator<T>, an enumerator over a reference type derived
                    // from List<DiffOperation> also matches this check.
                    var tgt = ent is System.Collections.Generic.IEnumerator<System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> ? (
                            System.Collections.Generic.IEnumerator<System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>>)ent : null;
                    if (tgt != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                        return 1;
                    }
                }
                // A non-null value of any other type reaches this line, giving 0 with the output
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return -1; }
        }


        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This method uses the NotNull conversion and has no null branch; a matching
                // enumerator gives 1 and anything else gives 0.
                var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var tgt = ent is System.Collections.Generic.IEnumerator<System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> ? (
                        System.Collections.Generic.IEnumerator<System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>>)ent : null;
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
            // No try block surrounds this body, so a conversion exception propagates out instead
            // of becoming a code.
            var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var tgt = ent is System.Collections.Generic.IEnumerator<System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> ? (
                 System.Collections.Generic.IEnumerator<System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>>)ent : null;
            return tgt != null ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>>));
                // Failure gives 0 here, while the cast methods use -1 for errors.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return 0; }
        }
    }
}
