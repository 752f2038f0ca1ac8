/*
 * Serves an IEnumerator<Point> to unmanaged callers through static methods that use pointer
 * outputs and integer status codes. MoveNext advances an enumerator pinned behind a GCHandle and
 * marshals each Point out. The btp_ methods check or cast a marshaled variant against the
 * interface type, or hand back that Type. All methods except btp_IsAssignable turn exceptions into
 * an error code and report non-interrupt ones to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2064D185 // IEnumerator<Point>
    {
        /// <summary>
        /// Each call consumes one element from the shared enumerator: 0 means a Point was written,
        /// 1 means done, and 2 means error. An empty enumerator gives 1 immediately.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast requires the handle's target to be this exact enumerator interface;
                // otherwise the catch returns 2.
                var self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool r = self.MoveNext();
                // The output is written only for an available element, which is why the caller
                // must check for 0 first.
                if (r)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                }
                return r ? 0 : 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt skips the host report and just returns 2.
                return 2;
            }
            catch (Exception exc)
            {
                // Exceptions thrown while advancing or reading Current are reported here.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        /// <summary>
        /// Allows null: a null variant or one implementing the interface is written out with 1, a
        /// mismatch gives 0, and a caught exception gives -1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds without any type check.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                var converted = self as System.Collections.Generic.IEnumerator<Aspose.Pdf.Point>;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                // The output slot stays unwritten on a mismatch.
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
        /// Uses the not-null unwrap, so success needs a real object implementing the interface; it
        /// returns 1, 0, or -1 like btp_CastTo.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Point>;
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
        /// Shares btp_CastAs's test but returns only 1 or 0 and writes nothing.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Point>;
            return (self != null) ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;Point&gt;; 1 means success and 0 means a
        /// caught exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Point>)).ToPointer();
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
