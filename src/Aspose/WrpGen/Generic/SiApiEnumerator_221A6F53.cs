/*
 * Adapts an IEnumerator<RunStepResponse> for unmanaged callers using pointer outputs and integer
 * codes. MoveNext advances an enumerator the caller holds as a GCHandle and marshals each response
 * object out. The btp_ methods check whether a marshaled variant is, or can be cast to, the
 * interface, and supply the interface's Type. Except for btp_IsAssignable, every method catches
 * all exceptions and returns an error code, reporting ordinary ones through ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_221A6F53 // IEnumerator<RunStepResponse>
    {
        /// <summary>
        /// Returns 0 after writing the current response, 1 once the sequence is exhausted, and 2 on
        /// failure. Three responses give 0, 0, 0, then 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target is cast directly, so a target of another type throws and is
                // turned into 2.
                var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // The slot is filled only for an available item, and the caller reads it only
                // after 0.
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
                // Any exception raised by the enumerator while producing items is reported to the
                // host and returns 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// Null or a value implementing the interface yields 1 and is written out; a mismatch
        /// yields 0; a caught exception yields -1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // The permissive unwrap may return null, which this branch accepts as a successful
                // cast.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                // An object of an unrelated type makes converted null and leads to 0.
                var converted = self as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse>;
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
        /// Requires a non-null object from the not-null unwrap that implements the interface to
        /// return 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Anything else yields 0 with no output written.
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse>;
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
        /// Uses the same test as btp_CastAs and returns only 1 or 0.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// Marshals the interface's Type object and returns 1, or 0 if a catch fires.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse>)).ToPointer();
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
