/*
 * Gives native code iteration and type checks over IEnumerator<Aspose.Pdf.AI.Annotation>. MoveNext
 * resolves a GCHandle to the enumerator, advances it, and marshals the current annotation into an
 * out-pointer. The btp_ methods cast or test a VariantArg against the enumerator type, or return
 * that Type. Outcomes are integer codes. Every method except btp_IsAssignable converts exceptions
 * into failure codes, and it reports them to ExchangeHost.ReportException unless they are
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C647B519
    {
        /// <summary>
        /// The result is 0 for an item delivered, 1 for the end of the sequence, and 2 for an
        /// exception. Only code 0 writes oarg_0.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // If the handle's target is not this enumerator type, the cast throws and the
                // method returns 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Annotation>)GCHandle.FromIntPtr(arg).Target;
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
                // Returns 1 for a null input as well, writing the marshaled null to oarg_1.
                if (refObj0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
                if (refObj0 is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Annotation>) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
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
                // A mismatching object becomes null through as, so the method returns 0 and does
                // not throw.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Annotation>;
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
        /// Any exception here propagates to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Annotation> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 with the Type in oarg_0, or 0 when marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.Annotation>));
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
