/*
 * Gives native callers access to an IEnumerator<IBoundsCheckableItem> through static functions
 * that return status integers. MoveNext steps the enumerator found behind a GCHandle and writes
 * each element as a VariantArg rather than a plain pointer. The btp_ methods test a variant
 * argument against the enumerator type or return that type. No fields are kept, so the position of
 * the walk is held entirely by the enumerator object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_56844640
    {
        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                // A zero or stale handle, or a target of another type, throws here and is turned
                // into code 2 by the catch below.
                var enm = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.IBoundsCheckableItem>)GCHandle.FromIntPtr(arg).Target;
                if (enm.MoveNext())
                {
                    Aspose.WrpGen.Interop.VariantArg hc_0;
                    // Elements go out through FromTwinOrgnInstance into a VariantArg, unlike the
                    // enumerators over class types, which write an IntPtr.
                    hc_0 = GenericMarshaler.FromTwinOrgnInstance(enm.Current);
                    *oarg_0 = hc_0;
                    return 0;
                }
                else
                {
                    // On 1 the slot behind oarg_0 keeps whatever it held before the call.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception _x_e_)
            {
                // The exception is handed to ExchangeHost first, so the caller sees only code 2
                // and must look there for details.
                ExchangeHost.ReportException(_x_e_);
                return 2;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ent = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: the marshaled null goes to the out pointer and 1 is
                // returned.
                if (ent == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ent);
                    return 1;
                }
                else
                {
                    var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.IBoundsCheckableItem> ? (
                            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.IBoundsCheckableItem>)ent : null;
                    if (tgt != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                        return 1;
                    }
                }
                // A non-null value of another type ends here with 0, and the out pointer is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return -1; }
        }


        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This method uses the NotNull conversion and has no null branch, unlike
                // btp_CastTo.
                var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.IBoundsCheckableItem> ? (
                        System.Collections.Generic.IEnumerator<global::Aspose.Pdf.IBoundsCheckableItem>)ent : null;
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
            // This body has no try block, so an exception thrown during conversion is not turned
            // into a status code.
            var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.IBoundsCheckableItem> ? (
                 System.Collections.Generic.IEnumerator<global::Aspose.Pdf.IBoundsCheckableItem>)ent : null;
            return tgt != null ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.IBoundsCheckableItem>));
                // This method reports 1 on success and 0 on an exception, while the cast methods
                // use -1 for errors.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return 0; }
        }
    }
}
