/*
 * Makes an IEnumerator<PdfDocument> usable from native code through static functions that report
 * outcomes as integers. MoveNext unwraps a GCHandle, advances the enumerator and marshals the
 * current PdfDocument into the caller's slot. The btp_ functions check a variant argument against
 * the enumerator type or return its Type object. The class has no fields, so each call works only
 * on what it is passed.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5C4F6DD5
    {
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A target that is not this enumerator type, or a zero handle, makes this line
                // throw, and the catch then returns 2.
                var enm = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.PdfDocument>)GCHandle.FromIntPtr(arg).Target;
                // For a sequence of three documents, four calls return 0, 0, 0 and then 1.
                if (enm.MoveNext())
                {
                    global::System.IntPtr hc_0;
                    hc_0 = GenericMarshaler.FromObjInstance(enm.Current);
                    *oarg_0 = hc_0;
                    return 0;
                }
                else
                {
                    // The end of the sequence leaves the out pointer untouched.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException skips ExchangeHost and returns 2 directly.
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
                // Null is treated as a successful cast, and the marshaled null is written to the
                // output.
                if (ent == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ent);
                    return 1;
                }
                else
                {
                    var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.PdfDocument> ? (
                            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.PdfDocument>)ent : null;
                    if (tgt != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                        return 1;
                    }
                }
                // Reached when a non-null value is not this enumerator type; the output stays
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
                // The NotNull conversion is used, and unlike btp_CastTo there is no null branch.
                var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.PdfDocument> ? (
                        System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.PdfDocument>)ent : null;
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
            // This is the only entry point without a try block, so exceptions from the conversion
            // leave this method unhandled.
            var ent = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var tgt = ent is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.PdfDocument> ? (
                 System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.PdfDocument>)ent : null;
            return tgt != null ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.PdfDocument>));
                // The code is 1 on success and 0 on any caught exception.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _x_e_) { ExchangeHost.ReportException(_x_e_); return 0; }
        }
    }
}
