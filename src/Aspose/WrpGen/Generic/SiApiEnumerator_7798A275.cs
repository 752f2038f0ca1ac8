/*
 * Makes an IEnumerator<Option> usable from native code through static methods marked
 * UnmanagedCallersOnly. MoveNext steps an enumerator reached by GCHandle and returns one Option
 * per InProgress status, ending with Stopped. btp_CastTo, btp_CastAs and btp_IsAssignable test a
 * VariantArg against IEnumerator<Option>, and btp_TypeOf writes out that type. Calls share no
 * state, and most failures are reported to ExchangeHost and returned as a status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_7798A275
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<Option> throws InvalidCastException
                // here, which becomes MoveNextStatus.Exception.
                IEnumerator<Option> _this = (IEnumerator<Option>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    return (int) MoveNextStatus.InProgress;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returns the error status without reporting, unlike the general catch that
                // follows.
                return (int) MoveNextStatus.Exception;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int) MoveNextStatus.Exception;
            }
            // Example: an empty enumerator returns Stopped on the first call, and *oarg_0 is never
            // written.
            return (int) MoveNextStatus.Stopped;
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null branch makes btp_CastTo succeed on null, which btp_CastAs's type
                // pattern can never match.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                var value_IEnumerator1 = value as IEnumerator<Option>;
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
                return (int) CastStatus.Error;
            }

            // A value that is non-null but of another type lands here; this is distinct from
            // Error, which means an exception occurred.
            return (int) CastStatus.NotApplicable;
        }

		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Success only for a non-null IEnumerator<Option>; every other outcome without an
                // exception is NotApplicable.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Option> value)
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
            // Has no try block, unlike the other entry points here, so its only status values are
            // Success and NotApplicable.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Option>)
                return (int) CastStatus.Success;

            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Option>));
            }
            catch (PyInterruptContextException)
            {
                // If FromObjInstance throws, *oarg_0 stays unwritten and TypeOfStatus.Error is
                // returned.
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
