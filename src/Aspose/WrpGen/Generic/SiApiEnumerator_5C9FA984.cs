/*
 * Makes an IEnumerator<AttributeName> available to native callers through static methods that
 * return integer status values. MoveNext turns a GCHandle back into the enumerator, steps it and
 * marshals the current AttributeName to an out pointer. The btp_ methods decide whether a variant
 * argument holds this enumerator type, and btp_TypeOf returns the Type. The class holds no state,
 * so progress through the sequence depends only on the enumerator behind the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5C9FA984
    {
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // If the handle is zero or points to an object of another type, this throws and
                // the general catch returns 2.
                var enm = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.AttributeName>)GCHandle.FromIntPtr(arg).Target;
                // Current is only read after a true result. An empty sequence therefore returns 1
                // on the first call and writes nothing.
                if (enm.MoveNext())
                {
                    global::System.IntPtr hc_0;
                    hc_0 = GenericMarshaler.FromObjInstance(enm.Current);
                    *oarg_0 = hc_0;
                    return 0;
                }
                else
                {
                    // The out pointer is not written on this path.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception _x_e_)
            {
                // ExchangeHost receives the exception before the failure code is returned, so the
                // caller must look there for details.
                ExchangeHost.ReportException(_x_e_);
                return 2;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ent = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is treated as castable, and the marshaled null is written out
                // with result 1.
                if (ent == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ent);
                    return 1;
                }
                else
                {
                    var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.AttributeName> ? (
                            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.AttributeName>)ent : null;
                    if (tgt != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                        return 1;
                    }
                }
                // This is reached by a non-null object of another type, which returns 0 without
                // writing the output.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return -1; }
        }


        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This uses the NotNull conversion and has no null branch, unlike btp_CastTo.
                var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.AttributeName> ? (
                        System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.AttributeName>)ent : null;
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
            // With no try block around this body, exceptions from the conversion escape to the
            // caller.
            var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.AttributeName> ? (
                 System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.AttributeName>)ent : null;
            return tgt != null ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.LogicalStructure.AttributeName>));
                // This returns 1 on success and 0 on a caught exception, which differs from the -1
                // error code of the cast methods.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return 0; }
        }
    }
}
