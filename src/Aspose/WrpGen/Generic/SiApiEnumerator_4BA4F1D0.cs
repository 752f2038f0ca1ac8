/*
 * Bridges an IEnumerator<Aspose.Pdf.Comparison.DiffOperation> to native callers. Each static
 * method takes raw pointers, writes its result through a void** out parameter and reports the
 * outcome as an integer. MoveNext drives the managed enumerator behind a GCHandle one step per
 * call. The btp_ methods check or convert a VariantArg against this exact enumerator type and
 * return its Type. Callers must read the out pointer only when the status code says a value was
 * written.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4BA4F1D0
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // Each call advances the same enumerator behind the handle, so its position is
                // state kept between calls. Current is read only after MoveNext returned true, as
                // IEnumerator requires.
                var currObj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>)GCHandle.FromIntPtr(arg).Target;
                if (currObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(currObj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException skips ExchangeHost.ReportException but still yields
                // the same status 2 as any other failure.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Status 1 marks the end of the sequence and leaves argOut_0 unchanged.
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var currObj = GenericMarshaler.ToVarInstance(arg_0);
                if (currObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(currObj).ToPointer();
                    return 1;
                }

                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
                // There is no null branch here: if the variant yields null, the is pattern is
                // false and the method returns 0.
                var currObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>)).ToPointer();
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
