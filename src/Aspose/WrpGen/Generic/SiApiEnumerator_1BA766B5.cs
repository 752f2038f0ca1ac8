/*
 * Exposes an IEnumerator<double> to unmanaged callers through static entry points with pointer
 * outputs and integer status codes. MoveNext advances an enumerator held by a GCHandle and copies
 * each double straight into the caller's buffer without marshaling an object. The btp_ methods
 * check or convert a marshaled variant against the interface, or emit its Type. Every method
 * except btp_IsAssignable converts exceptions into an error code after reporting non-interrupt
 * ones to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1BA766B5 // IEnumerator<double>
    {
        /// <summary>
        /// Returns 0 with the value stored, 1 at the end, and 2 on error. For a sequence of 1.5 and
        /// 2.5, the caller reads 1.5, then 2.5, and then gets 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, double* argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<double>; any other target throws here
                // and yields 2.
                var self = (System.Collections.Generic.IEnumerator<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // The double is copied by value into the caller's buffer, and only when an item
                // exists.
                if (r)
                {
                    *argOut_0 = self.Current;
                }
                return r ? 0 : 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                // Exceptions from the enumerator are reported to the host before returning 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// The variant is unwrapped allowing null; null or an object implementing the interface is
        /// written back out with 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as castable without any type test.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                var converted = self as System.Collections.Generic.IEnumerator<double>;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes the not-null unwrap, so only an actual IEnumerator&lt;double&gt; gives 1;
        /// otherwise it returns 0, or -1 after a caught exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<double>;
                if (self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same test as btp_CastAs but reports only 1 or 0 and writes no output.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<double>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;double&gt;, returning 1, or 0 if an
        /// exception was caught.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<double>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
