/*
 * Lets unmanaged callers walk and type-check an IEnumerator<ToolCall> through static entry points
 * that take raw pointers and return integer status codes. MoveNext advances an enumerator reached
 * through a GCHandle. The cast, assignability and type helpers turn a VariantArg into a managed
 * object and test it against IEnumerator<ToolCall>, or hand out the interface type itself. Results
 * go out through GenericMarshaler.FromObjInstance into caller-supplied slots, which are written
 * only on success paths.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Net.Http;
    using System.Net.Http.Json;
    using System.Net.WebSockets;
    using System.Net.Sockets;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_E33D4C87 {
        /// <summary>
        /// Returns 0 after writing the marshaled current element to oarg_0, 1 once the enumerator
        /// is exhausted with oarg_0 untouched, and 2 when an exception ends the call.
        /// </summary>
        public static unsafe System.Int32 MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try  {
                // The GCHandle must point at an IEnumerator<ToolCall>; any other target makes this
                // cast throw InvalidCastException, which the general handler reports and turns
                // into 2.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ToolCall>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 2;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
        }
        /// <summary>
        /// Returns 1 for a null input, which is passed on as a marshaled null, or for an object
        /// implementing IEnumerator&lt;ToolCall&gt;; returns 0 for any other type, leaving oarg_1
        /// unwritten; returns -1 on exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                
                if (target is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ToolCall> self_as) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_as);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo only in using the not-null conversion and having no null branch,
        /// so a null value fails the type test and gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                
                if (target is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ToolCall> self_as) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_as);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No handler surrounds this check, so an exception raised by the conversion propagates to
        /// the caller instead of becoming a status code.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ToolCall>)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type object for IEnumerator&lt;ToolCall&gt; and returns 1; 0 signals an
        /// exception, whereas in MoveNext 0 means an element was produced.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ToolCall>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
