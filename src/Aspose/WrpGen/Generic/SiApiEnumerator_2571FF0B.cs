/*
 * Makes an IEnumerator<Shape> usable from unmanaged code through static methods that take raw
 * pointers and return integer status codes. MoveNext drives an enumerator referenced by a GCHandle
 * and marshals each Shape into the caller's slot. The btp_ methods test or cast a marshaled
 * variant against the interface type, or return that Type. Every method but btp_IsAssignable
 * catches exceptions, reports ordinary ones to ExchangeHost, and returns an error code.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2571FF0B // IEnumerator<Shape>
    {
        /// <summary>
        /// The enumerator's position persists in the handle's target across calls; 0 means a Shape
        /// was written, 1 means the end, and 2 means error.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the GCHandle's target is not this enumerator type, the cast throws and the
                // method returns 2.
                var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Drawing.Shape>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // The output pointer is written only when MoveNext found an element.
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
                // Failures inside the enumerator are reported before returning the shared error
                // code.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// Accepts null as castable; otherwise it writes out the object only if it implements the
        /// interface. It returns 1, 0, or -1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // The null case writes the marshaled null and returns 1 before any type test.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                var converted = self as System.Collections.Generic.IEnumerator<Aspose.Pdf.Drawing.Shape>;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                // The object does not implement the interface, and the output stays untouched.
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
        /// Stricter than btp_CastTo: it uses the not-null unwrap and has no null pass-through.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a value implementing IEnumerator<Shape> gives 1 and is written out.
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Drawing.Shape>;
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
        /// The same check as btp_CastAs, reported as 1 or 0 with no output.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Drawing.Shape>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the marshaled Type object, returning 1, or 0 when an exception is caught.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Drawing.Shape>)).ToPointer();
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
