/*
 * Lets unmanaged callers step through and type-check an IEnumerator<CorruptedItem> using raw
 * pointers and integer status codes. MoveNext drives an enumerator held by a GCHandle, while the
 * btp_ methods test a marshaled variant against the interface or return its Type. Every method
 * except btp_IsAssignable catches all exceptions, passes ordinary ones to
 * ExchangeHost.ReportException, and returns an error code instead.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_17F74859 // IEnumerator<CorruptedItem>
    {
        /// <summary>
        /// Enumeration state lives in the handle's target, so repeated calls with one handle walk
        /// the sequence. A two-item sequence gives 0, 0, then 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is any other type, this cast fails and the catch below
                // turns that into 2.
                var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // The output slot is written only for a 0 result, so the caller must not read it
                // after 1 or 2.
                if (r)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                }
                return r ? 0 : 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported to the host and only maps to the error code.
                return 2;
            }
            catch (Exception exc)
            {
                // Exceptions thrown by the enumerator itself also end up here, and the result is
                // still 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes the value on success, 0 when the type does not match, and -1 on a
        /// caught exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is passed through to the output.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                var converted = self as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>;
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
        /// There is no null branch here, so whatever the not-null unwrap yields must implement the
        /// interface to give 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>;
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
        /// Uses the same test as btp_CastAs but only reports 1 or 0 and writes nothing.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// The Type object itself is marshaled, not an instance; a 0 from the catches means the
        /// slot was not written.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>)).ToPointer();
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
