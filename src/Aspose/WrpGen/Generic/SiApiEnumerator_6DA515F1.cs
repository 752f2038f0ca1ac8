/*
 * Exposes an IEnumerator<string[]> to native code through static UnmanagedCallersOnly entry
 * points, each returning an int status. MoveNext recovers the enumerator from a GCHandle and
 * passes each string array out through a pointer until the sequence ends. The btp_ methods check
 * or convert a VariantArg against IEnumerator<string[]> and report that type; they share no state
 * with MoveNext or with each other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6DA515F1
    {
        // -----------------------------------------------------------------
		//  Methods
		// -----------------------------------------------------------------
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target must implement IEnumerator<string[]>; other types throw
                // InvalidCastException, which is caught and reported below.
                IEnumerator<string[]> _this = (IEnumerator<string[]>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
                    // Current is a whole string[] handed to FromObjInstance as one object, not
                    // element by element.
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
            // Example: an enumerator over two arrays gives InProgress, InProgress, then Stopped on
            // the third call.
            return (int) MoveNextStatus.Stopped;
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // btp_CastTo treats null as castable and returns Success with the marshaled null.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int) CastStatus.Success;
                }

                var value_IEnumerator1 = value as IEnumerator<string[]>;
                if (value_IEnumerator1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_IEnumerator1);
                    // Success means the input object itself was passed to FromObjInstance, now
                    // typed as IEnumerator<string[]>.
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
                // Relies on ToDualGensNotNullInstance and the type pattern alone, so unlike
                // btp_CastTo a null input is not a success.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<string[]> value)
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
            // Returns only a verdict, with no output pointer and no try block around the
            // conversion.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<string[]>)
                return (int) CastStatus.Success;

            return (int) CastStatus.NotApplicable;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<string[]>));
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

            // Reached only when neither catch ran, so *oarg_0 holds the Type for
            // IEnumerator<string[]>.
            return (int) TypeOfStatus.Success;
        }
    }
}
