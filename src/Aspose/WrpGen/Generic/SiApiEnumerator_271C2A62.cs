/*
 * Exposes an IEnumerator<BaseParagraph> to unmanaged callers through static methods that use
 * pointer outputs and integer results. MoveNext steps an enumerator that the caller keeps behind a
 * GCHandle and marshals each paragraph out. The btp_ methods check whether a marshaled variant is,
 * or casts to, that interface, and return its Type. Every method except btp_IsAssignable catches
 * all exceptions and returns an error code, and only non-interrupt exceptions reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_271C2A62 // IEnumerator<BaseParagraph>
    {
        /// <summary>
        /// Each call moves the enumerator held by the handle one step. It returns 0 with the
        /// paragraph written, 1 when finished, and 2 on error. An empty sequence returns 1 at once.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<BaseParagraph>; any other type throws
                // here and becomes 2.
                var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.BaseParagraph>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // The output is set only when an element exists and must be ignored for results 1
                // and 2.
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
                // Exceptions from the enumerator are reported to the host and the method returns
                // 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes the value when the variant is null or implements the interface, 0
        /// on a mismatch, and -1 after a caught exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and is written through.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                // An unrelated object makes converted null and falls to the 0 result.
                var converted = self as System.Collections.Generic.IEnumerator<Aspose.Pdf.BaseParagraph>;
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
        /// Relies on the not-null unwrap with no null branch, so only a real implementing object
        /// gives 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Every other unwrapped value, including null if the unwrap returns one, gives 0.
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.BaseParagraph>;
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
        /// Repeats btp_CastAs's test but returns only 1 or 0.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.BaseParagraph>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;BaseParagraph&gt;, returning 1, or 0 if an
        /// exception is caught.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.BaseParagraph>)).ToPointer();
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
