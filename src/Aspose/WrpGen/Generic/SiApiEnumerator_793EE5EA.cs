/*
 * Lets native code enumerate FormImportResult values and check or convert objects against
 * IEnumerator<FormImportResult>, with FormImportResult taken from Aspose.Pdf.Facades.Form through
 * the using static directive. MoveNext advances an enumerator reached through a GCHandle and
 * writes each element out. The btp_ methods work on a marshaled VariantArg or return the
 * enumerator type. All methods are static UnmanagedCallersOnly functions that keep no state and
 * return int status codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.Pdf.Facades.Form;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_793EE5EA
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The native side passes only the handle value, so the enumerator is recovered
                // from it on every call.
                IEnumerator<FormImportResult> _this = (IEnumerator<FormImportResult>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    // Only this path writes *oarg_0; the value is the element Current returns
                    // after a successful advance.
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
                // Any other exception, including an invalid handle or a failing enumerator, is
                // reported and returned as MoveNextStatus.Exception.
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
                // A null value is a successful cast here, and null itself is passed to
                // FromObjInstance.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                var value_IEnumerator1 = value as IEnumerator<FormImportResult>;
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

            // NotApplicable leaves *oarg_1 unwritten, so the caller should not read it on this
            // status.
            return (int) CastStatus.NotApplicable;
        }

		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null is not special-cased; the type pattern fails for null, giving NotApplicable
                // where btp_CastTo gives Success.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<FormImportResult> value)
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
            // A type test only, returning Success or NotApplicable without writing any output.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<FormImportResult>)
                return (int) CastStatus.Success;

            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<FormImportResult>));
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

            // Success is returned only when no exception occurred while writing the type.
            return (int) TypeOfStatus.Success;
        }
    }
}
