/*
 * Lets unmanaged code enumerate and type-check an IEnumerator<Font> through raw pointers and
 * integer results. MoveNext steps an enumerator reached through a GCHandle and marshals the
 * current Font into the caller's slot. The btp_ methods test a marshaled variant against the
 * interface, cast it, or return the interface's Type. Apart from btp_IsAssignable, each method
 * catches every exception, reports ordinary ones to ExchangeHost, and returns a fixed error code.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1CF648EB // IEnumerator<Font>
    {
        /// <summary>
        /// The enumerator keeps its position between calls, so the caller repeats this until 1
        /// (end) or 2 (error); 0 means a Font was written.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The GCHandle must still be allocated and must point at this enumerator type,
                // because a wrong type throws and becomes 2.
                var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // Nothing is written when the sequence ends, so a stale value may remain in the
                // slot.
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
                // Covers failures from the enumerator's MoveNext or Current as well as the handle
                // lookup.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes the object when the variant is null or implements the interface, 0
        /// on a mismatch, and -1 on a caught exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this early branch and is treated as a successful cast.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                // The as-cast leaves converted null for any unrelated object, which leads to 0.
                var converted = self as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font>;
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
        /// Differs from btp_CastTo by using the not-null unwrap and having no null branch.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a value implementing IEnumerator<Font> passes, giving 1 and writing it out.
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font>;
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
        /// A side-effect-free yes/no version of btp_CastAs.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;Font&gt;; it returns 0 only when a catch
        /// fires.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font>)).ToPointer();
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
