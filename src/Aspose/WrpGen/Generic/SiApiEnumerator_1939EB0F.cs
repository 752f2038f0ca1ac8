/*
 * Bridges an IEnumerator<Element> to unmanaged callers that pass pointers and read back integer
 * codes. MoveNext advances an enumerator reached through a GCHandle and hands out each current
 * Element as a marshaled pointer. The btp_ methods check or convert a marshaled variant against
 * the interface type, or emit the Type itself. All methods except btp_IsAssignable trap exceptions
 * and turn them into an error code, reporting non-interrupt ones to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1939EB0F // IEnumerator<Element>
    {
        /// <summary>
        /// Returns 0 with the current Element written, 1 at the end of the sequence, and 2 on
        /// error. An empty enumerator returns 1 on the first call.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must be a live GCHandle whose target is this enumerator type, because
                // a wrong target throws inside the try.
                var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Structure.Element>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // The output is left untouched at the end of the sequence, so it holds no valid
                // item then.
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
                // A failure inside the enumerator's own MoveNext or Current is reported here and
                // becomes 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastAs, the unwrap here allows null, and null is treated as castable.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // For null, the marshaled null is written out and 1 is returned without any type
                // test.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                var converted = self as System.Collections.Generic.IEnumerator<Aspose.Pdf.Structure.Element>;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                // A non-null object that lacks the interface gives 0 and leaves the output slot
                // unwritten.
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
        /// Returns 1 with the object written only when the unwrapped value implements the
        /// interface, 0 otherwise, and -1 on a caught exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Structure.Element>;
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
        /// A pure yes/no check that writes no output.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Structure.Element>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;Element&gt;, returning 1 on success or 0
        /// after a caught exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Structure.Element>)).ToPointer();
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
