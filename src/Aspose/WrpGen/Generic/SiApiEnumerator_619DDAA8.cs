/*
 * Lets native code step through and type-check an IEnumerator<FieldSerializationResult> via static
 * entry points that return integer status codes and write results through out-pointers. MoveNext
 * recovers the enumerator from a GCHandle passed as an IntPtr, so the caller must keep that handle
 * allocated between calls. The btp_ methods test whether a variant argument holds such an
 * enumerator, or supply the type object itself. All but btp_IsAssignable catch exceptions:
 * PyInterruptContextException is dropped without reporting, and any other exception goes to
 * ExchangeHost.ReportException before an error code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_619DDAA8
    {

        /// <summary>
        /// Returns 0 when an item was written to argOut_0, 1 at the end of the sequence with
        /// argOut_0 left untouched, and 2 on any exception. That includes a handle whose target is
        /// not this enumerator type, because the cast then throws InvalidCastException.
        /// </summary>
        unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<FieldSerializationResult> _this_ = (IEnumerator<FieldSerializationResult>)GCHandle.FromIntPtr(arg).Target;
                if (_this_.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this_.Current).ToPointer();
                    // Zero signals that a value is present, so a loop on the caller's side
                    // continues while this returns 0.
                    return 0;
                }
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
                // A null argument counts as a successful cast: this returns 1 with the marshaled
                // null. btp_CastAs reads its argument with ToVarNotNullInstance and has no such
                // branch.
                if (arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                if (arg is IEnumerator<FieldSerializationResult> result_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                // 0 means a non-null value that is not this enumerator type; -1 is used only for
                // exceptions.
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
                if (arg is IEnumerator<FieldSerializationResult> result_)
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
        /// Returns only 1 or 0. With no try block, an exception thrown by ToVarNotNullInstance
        /// reaches the caller instead of becoming a code.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg is IEnumerator<FieldSerializationResult>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Here 1 is success and 0 is failure, unlike the -1 error code of the cast methods.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<FieldSerializationResult>)).ToPointer();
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
