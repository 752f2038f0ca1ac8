/*
 * Wraps an IEnumerator<DiffOperation> for native callers through static methods that return
 * integer status codes and pass results out through pointer arguments. The enumerator is found by
 * resolving a GCHandle from the incoming IntPtr, so iteration depends on that handle outliving the
 * calls. Cast and type queries work on a VariantArg converted by GenericMarshaler, and the Type
 * entry point hands back the IEnumerator<DiffOperation> type object. Every try block swallows
 * PyInterruptContextException quietly and reports any other exception to ExchangeHost before
 * returning an error code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Comparison.Diff;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B85DA54F
    {

        /// <summary>
        /// Code 0 means one DiffOperation was marshaled into argOut_0, 1 means iteration has ended,
        /// and 2 means an exception occurred, for example when the handle target is another type
        /// and the cast fails.
        /// </summary>
        unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<DiffOperation> _this_ = (IEnumerator<DiffOperation>)GCHandle.FromIntPtr(arg).Target;
                if (_this_.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this_.Current).ToPointer();
                    return 0;
                }
                // At the end of the sequence argOut_0 is not written, so the caller should read it
                // only after a 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 2;
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike btp_CastAs, a null argument is accepted here and reported as a successful
                // cast (1) carrying the marshaled null.
                if (arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                if (arg is IEnumerator<DiffOperation> result_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                // 0 separates a wrong type from the -1 that signals an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (arg is IEnumerator<DiffOperation> result_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Only 1 or 0 comes back; any exception from ToVarNotNullInstance propagates, because
        /// there is no catch.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg is IEnumerator<DiffOperation>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 1 means the Type was written to argOut_0 and 0 means an exception was caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<DiffOperation>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
