/*
 * Serves native callers that iterate an IEnumerator<OcrDetail> or need to check, convert or name
 * that type. Native code keeps a GCHandle to the enumerator and calls MoveNext until the status is
 * no longer InProgress. btp_CastTo and btp_CastAs turn a VariantArg into an enumerator handle when
 * the type fits, btp_IsAssignable only tests it, and btp_TypeOf returns the type. Every method is
 * static and stateless and answers with an int status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6E9012FA
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero handle, so an unset handle reaches the
                // general catch as an error.
                IEnumerator<OcrDetail> _this = (IEnumerator<OcrDetail>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    return (int) MoveNextStatus.InProgress;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type is not reported through ExchangeHost; it is only signaled by
                // the status value.
                return (int) MoveNextStatus.Exception;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int) MoveNextStatus.Exception;
            }
            // Stopped means the enumerator's own MoveNext returned false; no element is written
            // for this call.
            return (int) MoveNextStatus.Stopped;
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes straight through as a successful cast, since null converts to any
                // reference type.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                var value_IEnumerator1 = value as IEnumerator<OcrDetail>;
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

            // Also reached for objects of other types; NotApplicable tells the caller the cast
            // does not hold, without any exception being raised.
            return (int) CastStatus.NotApplicable;
        }

		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A single pattern test covers both the type check and null: a null value fails
                // the pattern and gives NotApplicable.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<OcrDetail> value)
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
            // Same test as btp_CastAs, but only the verdict is returned and nothing is written.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<OcrDetail>)
                return (int) CastStatus.Success;

            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<OcrDetail>));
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
