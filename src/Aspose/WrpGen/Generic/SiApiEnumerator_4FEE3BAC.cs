/*
 * Exposes IEnumerator<Aspose.Pdf.OutlineItemCollection> to unmanaged callers. A caller holding a
 * GCHandle to such an enumerator calls MoveNext repeatedly, getting one marshaled element per
 * step, until it sees status 1. btp_CastTo, btp_CastAs and btp_IsAssignable decide whether a
 * VariantArg is this enumerator type, and btp_TypeOf returns the Type. The meaning of the integer
 * codes differs between methods, so callers must check them per method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4FEE3BAC
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 when the enumerator is exhausted,
        /// and 2 when anything threw. That includes a zero handle, for which GCHandle.FromIntPtr
        /// throws.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                var currObj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.OutlineItemCollection>)GCHandle.FromIntPtr(arg).Target;
                if (currObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(currObj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, not ToVarNotNullInstance, and a null variant is
                // caught by the check below and accepted.
                var currObj = GenericMarshaler.ToVarInstance(arg_0);
                if (currObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(currObj).ToPointer();
                    return 1;
                }

                // The asType pattern both tests and binds, so the marshaled object is the same
                // instance that passed the test.
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.OutlineItemCollection> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var currObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.OutlineItemCollection> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.OutlineItemCollection>)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, the reverse of MoveNext, where 0 means success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.OutlineItemCollection>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
