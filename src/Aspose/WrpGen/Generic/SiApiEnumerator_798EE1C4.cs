/*
 * Connects an IEnumerator<XmpValue> to native callers through UnmanagedCallersOnly static methods
 * that return int status codes. MoveNext pulls the next XmpValue from an enumerator identified by
 * a GCHandle and writes it through a pointer. The btp_ methods check whether a VariantArg holds
 * such an enumerator, cast it, or supply the enumerator's Type. No fields exist, so each call
 * depends only on its arguments and the enumerator behind the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_798EE1C4
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // An invalid handle, a null target or a target of another type all throw and end
                // in the general catch.
                IEnumerator<XmpValue> _this = (IEnumerator<XmpValue>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    // Each InProgress result carries exactly one XmpValue; the caller keeps
                    // calling until a different status arrives.
                    return (int) MoveNextStatus.InProgress;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int) MoveNextStatus.Exception;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int) MoveNextStatus.Exception;
            }
            // Stopped is returned after the enumerator reports no more elements, with *oarg_0
            // untouched.
            return (int) MoveNextStatus.Stopped;
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Example: a null input writes the marshaled null and returns Success, while a
                // non-null string gives NotApplicable.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                var value_IEnumerator1 = value as IEnumerator<XmpValue>;
                if (value_IEnumerator1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_IEnumerator1);
                    return (int) CastStatus.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int) CastStatus.Error;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                // Errors are reported before the status is returned, since the native caller only
                // sees CastStatus.Error.
                return (int) CastStatus.Error;
            }

            return (int) CastStatus.NotApplicable;
        }

		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this path does not accept null as a successful cast.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<XmpValue> value)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int) CastStatus.Error;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int) CastStatus.Error;
            }

            return (int) CastStatus.NotApplicable;
        }
		
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // No output and no exception handling; the answer is Success or NotApplicable.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<XmpValue>)
                return (int) CastStatus.Success;

            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // typeof yields the closed IEnumerator<XmpValue> type, which is written out as an
            // object handle.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<XmpValue>));
            }
            catch (PyInterruptContextException)
            {
                return (int) TypeOfStatus.Error;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int) TypeOfStatus.Error;
            }

            return (int) TypeOfStatus.Success;
        }
    }
}
