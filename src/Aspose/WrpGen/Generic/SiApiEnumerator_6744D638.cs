/*
 * Bridges an IEnumerator<Operator> to native callers through UnmanagedCallersOnly entry points.
 * Native code holds a GCHandle to the enumerator and calls MoveNext repeatedly until it gets
 * Stopped or Exception; each InProgress call delivers one Operator through the output pointer. The
 * btp_ methods check or convert a VariantArg against IEnumerator<Operator> and supply the matching
 * Type object. All methods are static and share no state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6744D638
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The GCHandle target is cast directly, so a handle to anything other than an
                // IEnumerator<Operator> raises InvalidCastException, which the general catch
                // reports.
                IEnumerator<Operator> _this = (IEnumerator<Operator>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    // InProgress is the only status that comes with a written element; the next
                    // call advances past it.
                    return (int) MoveNextStatus.InProgress;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type is returned as an error without being handed to
                // ExchangeHost.ReportException.
                return (int) MoveNextStatus.Exception;
            }

            catch (Exception ex_)
            {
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
                // A null value succeeds here, unlike in btp_CastAs, so null can be cast to the
                // enumerator type.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                var value_IEnumerator1 = value as IEnumerator<Operator>;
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

            // Any other non-null object gets NotApplicable, which differs from Error: the value
            // was read but is not an IEnumerator<Operator>.
            return (int) CastStatus.NotApplicable;
        }

		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Operator> value)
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
            // A pure type test with no output and no exception handling around the
            // ToDualGensNotNullInstance call.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Operator>)
                return (int) CastStatus.Success;

            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // typeof gives the closed generic type, so callers get IEnumerator<Operator> rather
            // than an open generic.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Operator>));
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
