/*
 * Gives native callers static entry points for an IEnumerator<ICosPdfPrimitive>: advancing it,
 * casting a variant argument to it, testing assignability, and fetching its Type. The enumerator
 * comes in as the IntPtr form of a GCHandle, so the handle must stay allocated while iteration
 * goes on. Unlike the other enumerator wrappers shown, MoveNext writes the current item through a
 * PyObjectOutArg using FromImplInstance rather than storing a raw pointer. Exceptions in the
 * try-guarded methods are turned into error codes, and only non-interrupt exceptions are reported
 * to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Utils.PublicData;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_A7885E28
    {

        /// <summary>
        /// Status 0 means an item was written to argOut_0, 1 means the enumerator is exhausted, and
        /// 2 means an exception occurred, such as a handle that does not hold an
        /// IEnumerator&lt;ICosPdfPrimitive&gt;.
        /// </summary>
        unsafe public static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                IEnumerator<ICosPdfPrimitive> _this_ = (IEnumerator<ICosPdfPrimitive>)GCHandle.FromIntPtr(arg).Target;
                if (_this_.MoveNext())
                {
                    // Current is upcast to object before FromImplInstance, which fills the
                    // caller-supplied PyObjectOutArg in place instead of returning a pointer.
                    GenericMarshaler.FromImplInstance((object)_this_.Current, argOut_0);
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
                // A null variant succeeds with 1, so null is treated as castable to the enumerator
                // type. btp_CastAs instead uses ToVarNotNullInstance and lacks this case.
                if (arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                if (arg is IEnumerator<ICosPdfPrimitive> result_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                // 0 is a clean type mismatch, distinct from the -1 returned when conversion
                // throws.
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
                if (arg is IEnumerator<ICosPdfPrimitive> result_)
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
        /// No exception handling, so only 1 (is this enumerator type) or 0 is ever returned
        /// normally.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg is IEnumerator<ICosPdfPrimitive>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type and 0 on exception, an opposite sense to
        /// MoveNext, where 0 is the success code.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ICosPdfPrimitive>)).ToPointer();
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
