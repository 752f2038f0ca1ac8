/*
 * Gives native code access to an IEnumerator<OutlineItemCollection> and to cast and type checks
 * for it, through UnmanagedCallersOnly static methods. MoveNext drives an enumerator reached
 * through a GCHandle, one element per call; btp_CastTo, btp_CastAs and btp_IsAssignable test a
 * VariantArg against the enumerator type, and btp_TypeOf returns that type. Results travel as int
 * status values and objects through output pointers, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6CFA5CCB
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Only the GCHandle crosses the boundary, so every call recovers the enumerator
                // reference from the handle.
                IEnumerator<OutlineItemCollection> _this = (IEnumerator<OutlineItemCollection>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    return (int) MoveNextStatus.InProgress;
                }
            }
            catch (PyInterruptContextException)
            {
                // Handled apart from other exceptions: the error status is returned but nothing is
                // reported.
                return (int) MoveNextStatus.Exception;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                // Reporting first keeps the exception's details, since the native side only
                // receives MoveNextStatus.Exception.
                return (int) MoveNextStatus.Exception;
            }
            return (int) MoveNextStatus.Stopped;
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                // Example: a non-null value implementing IEnumerator<OutlineItemCollection> is
                // written out and gives Success; any other non-null object reaches NotApplicable.
                var value_IEnumerator1 = value as IEnumerator<OutlineItemCollection>;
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

            return (int) CastStatus.NotApplicable;
        }

		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The pattern both tests the type and binds value; null never matches it, so a
                // null result yields NotApplicable here.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<OutlineItemCollection> value)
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
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<OutlineItemCollection>)
                return (int) CastStatus.Success;

            // NotApplicable also covers a null result from ToDualGensNotNullInstance, because
            // is-type checks are false for null.
            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<OutlineItemCollection>));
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

            // Success is returned only after the Type handle has been written to *oarg_0.
            return (int) TypeOfStatus.Success;
        }
    }
}
