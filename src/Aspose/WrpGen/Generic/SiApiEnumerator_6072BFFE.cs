/*
 * Lets native code walk an IEnumerator<FontSubstitution> and test or convert values against that
 * type, through static entry points marked UnmanagedCallersOnly. MoveNext takes a GCHandle to an
 * enumerator made elsewhere and returns one element per call; the btp_ methods work on a marshaled
 * VariantArg or report the enumerator type. Nothing is stored between calls, and every result is
 * an int status with objects written through output pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6072BFFE
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A zero handle or a target of another type throws here, and a null target throws
                // at the next line; both end in the general catch.
                IEnumerator<FontSubstitution> _this = (IEnumerator<FontSubstitution>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    return (int) MoveNextStatus.InProgress;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int) MoveNextStatus.Exception;
            }

            catch (Exception ex_)
            {
                // Each failure becomes a status code because no exception may leave a method
                // marked UnmanagedCallersOnly.
                ExchangeHost.ReportException(ex_);
                return (int) MoveNextStatus.Exception;
            }
            // Reached when the enumerator is exhausted; *oarg_0 is written only on the InProgress
            // path, so callers must not read it here.
            return (int) MoveNextStatus.Stopped;
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input counts as a successful cast, and the output gets what FromObjInstance
                // makes of null.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                var value_IEnumerator1 = value as IEnumerator<FontSubstitution>;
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

            // A non-null value of another type ends here with *oarg_1 left untouched.
            return (int) CastStatus.NotApplicable;
        }

		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null special case as in btp_CastTo: if the call yields null the type
                // pattern fails, so the result is NotApplicable.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<FontSubstitution> value)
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
            // Writes nothing and has no try block, so it returns only Success or NotApplicable.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<FontSubstitution>)
                return (int) CastStatus.Success;

            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<FontSubstitution>));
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
