/*
 * Drives an IEnumerator<Annotation> on behalf of unmanaged code through static entry points that
 * use pointer outputs and integer results. MoveNext steps an enumerator the caller keeps alive by
 * GCHandle and marshals each Annotation out. The btp_ methods decide whether a marshaled variant
 * is, or can be cast to, that interface, and supply its Type. Each method except btp_IsAssignable
 * wraps its body so exceptions become an error code, and ordinary ones are sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_19C9DCF2 // IEnumerator<Annotation>
    {
        /// <summary>
        /// Each call moves the shared enumerator one step: 0 means an Annotation was written, 1
        /// means the sequence is exhausted, and 2 means failure.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Casting the handle's target throws if it is not this enumerator type, and that
                // becomes 2 through the catch.
                var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.Annotation>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // The caller may only use the output pointer when the result is 0.
                if (r)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                }
                return r ? 0 : 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                // Errors raised while the enumerator advances or yields Current are reported to
                // the host here.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// Unwraps the variant allowing null and writes it back out when null or when it implements
        /// the interface.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success, so a null variant always yields 1.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                var converted = self as System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.Annotation>;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                // A non-matching object gives 0 and leaves the output unset.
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
        /// Rejects rather than passes through a missing object: only a value implementing the
        /// interface gives 1, and -1 signals a caught exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.Annotation>;
                if (self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                // Reached for any unwrapped value that is not this enumerator, including null if
                // the unwrap returns one.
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
        /// Mirrors the test in btp_CastAs but returns only 1 or 0.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.Annotation>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the marshaled Type object; 1 means success and 0 means an exception was caught.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.Annotation>)).ToPointer();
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
