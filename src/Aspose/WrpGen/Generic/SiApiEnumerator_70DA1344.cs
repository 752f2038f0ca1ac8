/*
 * Adapts an IEnumerator<MessageContentResponse> for native callers through UnmanagedCallersOnly
 * static methods. MoveNext advances an enumerator found through a GCHandle and writes out the
 * current MessageContentResponse. The btp_ methods decide whether a VariantArg is such an
 * enumerator, convert it, or return the type. Status values come back as ints and objects through
 * pointers, and no method relies on another having been called first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_70DA1344
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Every call looks up the handle again, so the position in the sequence is held by
                // the managed enumerator object alone.
                IEnumerator<MessageContentResponse> _this = (IEnumerator<MessageContentResponse>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    // The caller reads *oarg_0 only after InProgress; each such call yields one
                    // MessageContentResponse.
                    return (int) MoveNextStatus.InProgress;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int) MoveNextStatus.Exception;
            }

            catch (Exception ex_)
            {
                // The exception cannot be rethrown across the unmanaged boundary, so it is
                // reported here and reduced to a status.
                ExchangeHost.ReportException(ex_);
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
                // Null maps to Success and a marshaled null, which lets callers pass null without
                // an error.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                var value_IEnumerator1 = value as IEnumerator<MessageContentResponse>;
                // as returns null when the object is not an IEnumerator<MessageContentResponse>,
                // sending control to NotApplicable.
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
                // ToDualGensNotNullInstance is used here instead of ToDualGensInstance, and null
                // gets no success path.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<MessageContentResponse> value)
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
            // Gives Success where btp_CastAs would succeed, but writes nothing and catches
            // nothing.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<MessageContentResponse>)
                return (int) CastStatus.Success;

            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<MessageContentResponse>));
            }
            catch (PyInterruptContextException)
            {
                // On this path *oarg_0 is left unwritten.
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
